/*
 * Declares, through the IIOP.NET attributes of Ch.Elca.Iiop.Idl, the client-side C# form of the
 * CORBA interface ConfigChassis, so that each method call becomes a remote request on the server
 * object behind the reference. FromIdlNameAttribute fixes the operation name placed in every
 * request, and the parameter attributes fix the wire type: StringValue with WideChar(false) gives
 * an IDL narrow string, IdlSequence turns an array into an IDL sequence, out parameters travel
 * only in the reply and ref parameters in both directions. Most operations take a client string
 * and declare valdelin._Error as their user exception. Some calls are meant to be used together,
 * because one call returns a session value that later calls take as input; the capture-file and
 * file-upload groups below work this way. The interface also extends WatchService and the IIOP.NET
 * marker IIdlEntity, so an object of this type offers the inherited operations as well.
 */
namespace ixlevik.netmanager
{
    using Ch.Elca.Iiop.Idl;
    
    /// <summary>
    /// The repository id is the type name that peers compare when they pass or narrow object
    /// references of this interface. It must match, character for character, the id in the IDL the
    /// server was built from, or references will not be recognised as ConfigChassis.
    /// ConcreteInterface makes instances travel as ordinary CORBA object references, so a method
    /// call never runs locally; it always goes out as a request to the server object.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/ConfigChassis:1.0")]
    [Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.ConcreteInterface)]
    public interface ConfigChassis : ixlevik.netmanager.WatchService, Ch.Elca.Iiop.Idl.IIdlEntity
    {
        /// <summary>
        /// FromIdlNameAttribute supplies the exact operation name that the server dispatches on.
        /// The C# method name can change without effect, but a change to this string makes the
        /// request reach a different operation or none. CreateDodObject declares no user exception,
        /// so a failure reaches the caller only as a CORBA system exception and never as
        /// valdelin._Error.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("CreateDodObject")]
        ixlevik.netmanager.DodObject CreateDodObject([Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client);
        /// <summary>
        /// StringValue together with WideChar(false) maps client to an IDL narrow string rather
        /// than a boxed wide string value. The two attributes appear in either order across this
        /// interface, and C# attribute order does not change the mapping.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("CreateTMObject")]
        ixlevik.netmanager.TMObject CreateTMObject([Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client);
        /// <summary>
        /// CreateHCObject has the same shape as the two factory calls above it: it takes the client
        /// string, returns a reference of its own interface type, and lists no user exception.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("CreateHCObject")]
        ixlevik.netmanager.HCObject CreateHCObject([Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client);
        /// <summary>
        /// ThrowsIdlException declares valdelin._Error as the user exception this operation may
        /// raise. Adding or removing a declared exception changes the contract that both ends must
        /// agree on.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetInstalledPackagesOnPorts")]
        void GetInstalledPackagesOnPorts([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.portPackage[] packages);
        /// <summary>
        /// GetInstalledPackagesOnChassis takes no port list. The whole answer comes back in the out
        /// sequence pkgList, which the proxy does not send and only fills from the reply.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetInstalledPackagesOnChassis")]
        void GetInstalledPackagesOnChassis([Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.chassisPackageInfo[] pkgList);
        /// <summary>
        /// Differs from GetInstalledPackagesOnChassis only by the added pkgNameList, a sequence of
        /// narrow strings. The _V2 suffix is part of the IDL operation name, so both operations
        /// exist side by side and the server picks one by that name alone.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetInstalledPackagesOnChassis_V2")]
        void GetInstalledPackagesOnChassis_V2([Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string[] pkgNameList, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.chassisPackageInfo[] pkgList);
        /// <summary>
        /// Destroy takes no arguments, returns nothing and declares no user exception. A failure
        /// therefore reaches the caller only as a system exception, with no valdelin._Error detail.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("Destroy")]
        void Destroy();
        /// <summary>
        /// The return: attributes give the result the same narrow-string mapping that the parameter
        /// attributes give to client. Without them the returned string would not be mapped as the
        /// IDL declares it. Errors arrive as valdelin._Error.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetIxOSVersion")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [return: Ch.Elca.Iiop.Idl.StringValueAttribute()]
        [return: Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
        string GetIxOSVersion([Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client);
        /// <summary>
        /// This IDL name starts with a lower-case letter, unlike most operations here. Operation
        /// names are compared case-sensitively, so the string must stay exactly as written. The C#
        /// int maps to a 32-bit IDL long, and no user exception is declared.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getHardwareManagerApiVersion")]
        int getHardwareManagerApiVersion([Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client);
        /// <summary>
        /// Returns the same kind of information as the call above, but as a narrow string instead
        /// of an int. Like getHardwareManagerApiVersion it lists no user exception, while
        /// GetHardwareManagerAddress below does.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getHardwareManagerVersion")]
        [return: Ch.Elca.Iiop.Idl.StringValueAttribute()]
        [return: Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
        string getHardwareManagerVersion([Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client);
        /// <summary>
        /// The address comes back as the operation result rather than through an out parameter.
        /// Because the result is a string, the return: attributes are needed to keep it a narrow
        /// IDL string.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetHardwareManagerAddress")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [return: Ch.Elca.Iiop.Idl.StringValueAttribute()]
        [return: Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
        string GetHardwareManagerAddress([Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client);
        /// <summary>
        /// Sends the port sequence, the forced flag and the client string, and gets nothing back. A
        /// caller learns of failure only through valdelin._Error; the _V2 form below also returns a
        /// port list.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("TakeOwnership")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void TakeOwnership([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, bool forced, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client);
        /// <summary>
        /// Has the same parameters, in the same order, as TakeOwnership. IDL parameters are
        /// positional, so swapping forced and client here would break the call even though C# would
        /// still compile it.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("ClearOwnership")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void ClearOwnership([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, bool forced, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client);
        /// <summary>
        /// Adds the out sequence ports_out to the TakeOwnership signature. The server fills
        /// ports_out, and it is not transmitted in the request.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("TakeOwnership_V2")]
        void TakeOwnership_V2([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, bool forced, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stPortAddress[] ports_out);
        /// <summary>
        /// Mirrors TakeOwnership_V2 for ClearOwnership: same inputs, plus the ports_out sequence
        /// returned in the reply.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("ClearOwnership_V2")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void ClearOwnership_V2([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, bool forced, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stPortAddress[] ports_out);
        /// <summary>
        /// owner carries three attributes: IdlSequence makes it a sequence, and StringValue with
        /// WideChar(false) make its elements narrow strings. Removing any one of them changes the
        /// wire type and breaks interoperation with the server.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetPortOwnership")]
        void GetPortOwnership([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] [Ch.Elca.Iiop.Idl.StringValueAttribute] out string[] owner);
        /// <summary>
        /// This is the single-port form. portAddrVector has no IdlSequenceAttribute, so it is one
        /// stPortAddress struct, and portInfo is one stPort returned in the reply.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetPortInformation")]
        void GetPortInformation(ixlevik.netmanager.stPortAddress portAddrVector, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, out ixlevik.netmanager.stPort portInfo);
        /// <summary>
        /// The sequence form of GetPortInformation: a sequence of addresses goes in, and
        /// portInfoVector, a sequence of stPort, comes out.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetPortsInformation")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void GetPortsInformation([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] portAddrVector, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stPort[] portInfoVector);
        /// <summary>
        /// Takes the same inputs as GetPortsInformation, but returns stPort_V2 elements. Because
        /// the element type differs, it needs its own IDL operation name.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetPortsInformation_V2")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void GetPortsInformation_V2([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] portAddrVector, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stPort_V2[] portInfoVector);
        /// <summary>
        /// Takes the same inputs again and returns PortInformation elements in portVector. The
        /// three Get*Information calls differ only in the result type they request.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetPortsDetailedInformation")]
        void GetPortsDetailedInformation([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] portAddrVector, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.PortInformation[] portVector);
        /// <summary>
        /// Sends a port sequence and the client string and returns nothing. The outcome is visible
        /// to the caller only through valdelin._Error.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("RestartAutoNegotiate")]
        void RestartAutoNegotiate([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client);
        /// <summary>
        /// Returns a SyncObject instead of void. Several calls below do the same: the other
        /// ResetPortCpu forms, SetFactoryDefaults, SetModeDefaults and the DeletePackages family.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("ResetPortCpu")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        ixlevik.netmanager.SyncObject ResetPortCpu([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client);
        /// <summary>
        /// Has exactly the same parameters and result as ResetPortCpu; only the IDL operation name
        /// tells the server which one to run.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("ResetPortCpu_V2")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        ixlevik.netmanager.SyncObject ResetPortCpu_V2([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client);
        /// <summary>
        /// Again the same signature as ResetPortCpu. Because these variants share one parameter
        /// list, a wrong FromIdlName string would silently invoke another variant instead of
        /// failing at compile time.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("ResetPortCpu_Parallel_Sync")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        ixlevik.netmanager.SyncObject ResetPortCpu_Parallel_Sync([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client);
        /// <summary>
        /// Completes the group of four ResetPortCpu operations with identical signatures, told
        /// apart only by the name string above.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("ResetPortCpu_Parallel_Async")]
        ixlevik.netmanager.SyncObject ResetPortCpu_Parallel_Async([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client);
        /// <summary>
        /// Takes the port sequence and the client string and returns a SyncObject, the same shape
        /// as ResetPortCpu.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SetFactoryDefaults")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        ixlevik.netmanager.SyncObject SetFactoryDefaults([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client);
        /// <summary>
        /// Same signature as SetFactoryDefaults; only the IDL name differs.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SetFactoryDefaults_V2")]
        ixlevik.netmanager.SyncObject SetFactoryDefaults_V2([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client);
        /// <summary>
        /// The configuration travels as the xml string, which is narrow like client. The port
        /// sequence names the ports it applies to. Nothing in this proxy parses or checks the xml
        /// before it is sent.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("ConfigurePhysical")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void ConfigurePhysical([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string xml, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client);
        /// <summary>
        /// Adds an out ports_out sequence to the ConfigurePhysical parameters; it is filled only
        /// from the reply.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("ConfigurePhysical_V2")]
        void ConfigurePhysical_V2([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string xml, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stPortAddress[] ports_out);
        /// <summary>
        /// Replaces the separate port list and xml string of ConfigurePhysical with a sequence of
        /// Layer1Info, and keeps the ports_out result of the _V2 form.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("ConfigurePhysicalConsolidated")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void ConfigurePhysicalConsolidated([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.Layer1Info[] layer1List, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stPortAddress[] ports_out);
        /// <summary>
        /// chassisIp and baseIpAddress are plain narrow strings. The proxy sends them as text and
        /// does not check their format.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SetBaseAddress")]
        void SetBaseAddress([Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string chassisIp, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string baseIpAddress, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client);
        /// <summary>
        /// Takes the port sequence and the client string and reports failure only through
        /// valdelin._Error.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("WriteChangesToPort")]
        void WriteChangesToPort([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client);
        /// <summary>
        /// Takes no port list, only the client string, so the request names no ports.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("ClearPcpuGrpTimeStamp")]
        void ClearPcpuGrpTimeStamp([Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client);
        /// <summary>
        /// Takes one stPortAddress rather than a sequence, so enabling several ports takes one
        /// request per port.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("EnableArp")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void EnableArp(ixlevik.netmanager.stPortAddress port, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client);
        /// <summary>
        /// chassisIp selects the chassis to query, and the result comes back as one stChassis in
        /// the out parameter chassis.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetChassisTopology")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void GetChassisTopology([Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string chassisIp, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, out ixlevik.netmanager.stChassis chassis);
        /// <summary>
        /// Three results come back in one reply: the chassis struct, cableLength as a 32-bit IDL
        /// long, and the portVector sequence.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetDetailedChassisTopology")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void GetDetailedChassisTopology([Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string chassisIp, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, out ixlevik.netmanager.stChassis chassis, out int cableLength, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.PortAddressWithProperties[] portVector);
        /// <summary>
        /// Identical to GetDetailedChassisTopology except that chassis is an stChassis_V2. A
        /// different result type needs a separate operation name.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetDetailedChassisTopology_V2")]
        void GetDetailedChassisTopology_V2([Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string chassisIp, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, out ixlevik.netmanager.stChassis_V2 chassis, out int cableLength, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.PortAddressWithProperties[] portVector);
        /// <summary>
        /// cardId is a 32-bit IDL long and narrows the query to one card of the chassis given by
        /// chassisIp. The card struct and its port sequence come back together.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetDetailedCardTopology")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void GetDetailedCardTopology([Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string chassisIp, int cardId, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, out ixlevik.netmanager.stCard card, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.PortAddressWithProperties[] portVector);
        /// <summary>
        /// Returns PortActiveCapability elements for the requested port sequence, in the out
        /// portVector.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetPortsActiveCapability")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void GetPortsActiveCapability([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.PortActiveCapability[] portVector);
        /// <summary>
        /// Takes neither a client string nor any input, and declares no user exception. Its only
        /// result is o_cachedSequenceIds, a sequence of narrow strings.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetSequenceIdCache")]
        void GetSequenceIdCache([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] out string[] o_cachedSequenceIds);
        /// <summary>
        /// Sends a sequence of chassisChain entries. No result comes back besides valdelin._Error
        /// on failure.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("EstablishChain")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void EstablishChain([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.chassisChain[] chList, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client);
        /// <summary>
        /// Uses chassisChain_V2 elements, adds the eSequenceIdAction argument and returns a
        /// CreateChainResult. An IDL enum travels as its ordinal, so the member order of
        /// eSequenceIdAction must match the peer's.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("EstablishChain_V2")]
        void EstablishChain_V2([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.chassisChain_V2[] chList, ixlevik.netmanager.eSequenceIdAction seqIdAction, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, out ixlevik.netmanager.CreateChainResult returnInfo);
        /// <summary>
        /// Same parameters as EstablishChain; the server tells the two apart only by the operation
        /// name.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("EstablishChainWithoutChainRefresh")]
        void EstablishChainWithoutChainRefresh([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.chassisChain[] chList, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client);
        /// <summary>
        /// Same parameters as EstablishChain_V2, including the seqIdAction enum and the returnInfo
        /// result.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("EstablishChainWithoutChainRefresh_V2")]
        void EstablishChainWithoutChainRefresh_V2([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.chassisChain_V2[] chList, ixlevik.netmanager.eSequenceIdAction seqIdAction, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, out ixlevik.netmanager.CreateChainResult returnInfo);
        /// <summary>
        /// Takes no input and no client string, declares no user exception, and returns the address
        /// through the out string ipmiIp rather than as a result.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetIpmiAdapterAddress")]
        void GetIpmiAdapterAddress([Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] out string ipmiIp);
        /// <summary>
        /// Takes the port sequence and the client string. StopCapture below has the same shape.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("StartCapture")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void StartCapture([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client);
        /// <summary>
        /// Same signature as StartCapture. The attribute order on client differs, which has no
        /// effect.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("StopCapture")]
        void StopCapture([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client);
        /// <summary>
        /// Takes the port sequence and the client string, like the other transmit controls that
        /// follow.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("StartTransmit")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void StartTransmit([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client);
        /// <summary>
        /// Same shape as StartTransmit.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("StopTransmit")]
        void StopTransmit([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client);
        /// <summary>
        /// Same shape as StartTransmit; it returns nothing.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("PauseTransmit")]
        void PauseTransmit([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client);
        /// <summary>
        /// Same parameters as StartTransmit, under a separate IDL operation name.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("StartStaggeredTransmit")]
        void StartStaggeredTransmit([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client);
        /// <summary>
        /// Takes the port sequence and the client string. StopLatency and ClearLatency share the
        /// shape.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("StartLatency")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void StartLatency([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client);
        /// <summary>
        /// Same signature as StartLatency.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("StopLatency")]
        void StopLatency([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client);
        /// <summary>
        /// Same signature as StartLatency.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("ClearLatency")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void ClearLatency([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client);
        /// <summary>
        /// Takes the port sequence and the client string and returns nothing.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("ClearTimeStamp")]
        void ClearTimeStamp([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client);
        /// <summary>
        /// Same shape as ClearTimeStamp. The digits are part of the IDL name, so they must stay in
        /// the string exactly.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("Clear1588TimeStamp")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void Clear1588TimeStamp([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client);
        /// <summary>
        /// Adds the out portsInfo sequence to Clear1588TimeStamp. The IDL name ends in V2 with no
        /// underscore, unlike most versioned names here, and must be kept exactly that way.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("Clear1588TimeStampV2")]
        void Clear1588TimeStampV2([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.st1588GpsInfoPerPort[] portsInfo);
        /// <summary>
        /// Takes the port sequence and the client string and returns nothing.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("ClearThresholdTime")]
        void ClearThresholdTime([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client);
        /// <summary>
        /// Returns nothing besides a possible valdelin._Error, while the packet-group switches
        /// below also report a failedPorts sequence.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SwitchToCapture")]
        void SwitchToCapture([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client);
        /// <summary>
        /// Reports problem ports through the out failedPorts sequence as well as through the
        /// declared exception, so a call can return normally and still list failures.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SwitchToPacketGroup")]
        void SwitchToPacketGroup([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stPortAddress[] failedPorts);
        /// <summary>
        /// Same signature as SwitchToPacketGroup, including the failedPorts result.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SwitchToWidePacketGroup")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void SwitchToWidePacketGroup([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stPortAddress[] failedPorts);
        /// <summary>
        /// Adds the clearStreams flag after client. IDL parameters are positional, so the flag must
        /// stay in that position to match the server.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SwitchToCaptureV2")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void SwitchToCaptureV2([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, bool clearStreams);
        /// <summary>
        /// Adds clearStreams between client and failedPorts, in the same position as in
        /// SwitchToCaptureV2.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SwitchToPacketGroupV2")]
        void SwitchToPacketGroupV2([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, bool clearStreams, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stPortAddress[] failedPorts);
        /// <summary>
        /// Same signature as SwitchToPacketGroupV2.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SwitchToWidePacketGroupV2")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void SwitchToWidePacketGroupV2([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, bool clearStreams, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stPortAddress[] failedPorts);
        /// <summary>
        /// Takes the port sequence and the client string and has no failedPorts result.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SwitchToPacketStreams")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void SwitchToPacketStreams([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client);
        /// <summary>
        /// Same signature as SwitchToPacketStreams; only the IDL name differs.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SwitchToPacketStreamsCoarse")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void SwitchToPacketStreamsCoarse([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client);
        /// <summary>
        /// Same two parameters: the port sequence and the client string.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SwitchToAdvancedScheduler")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void SwitchToAdvancedScheduler([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client);
        /// <summary>
        /// Same signature as SwitchToAdvancedScheduler.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SwitchToAdvancedSchedulerCoarse")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void SwitchToAdvancedSchedulerCoarse([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client);
        /// <summary>
        /// linkStateUp comes last, after client. One value applies to the whole port sequence,
        /// because the signature carries no per-port flags.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SimulateLinkState")]
        void SimulateLinkState([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, bool linkStateUp);
        /// <summary>
        /// Single-port query. mbytes is a 32-bit IDL long returned through an out parameter.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetPortMemory")]
        void GetPortMemory(ixlevik.netmanager.stPortAddress port, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, out int mbytes);
        /// <summary>
        /// Sequence form of GetPortMemory. The results come back as mbytesList, an IDL sequence of
        /// long.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetMemory")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void GetMemory([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out int[] mbytesList);
        /// <summary>
        /// Opens a capture-file session. numPackets and file are sent with the port, and the server
        /// returns idSession. By their shared parameter name, that session string is what
        /// hasMoreOctets, nextOctets and EndCaptureFile take.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SetCaptureFile")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void SetCaptureFile(ixlevik.netmanager.stPortAddress port, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, int numPackets, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string file, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] out string idSession);
        /// <summary>
        /// Takes the session string from SetCaptureFile and returns itHas through an out boolean.
        /// No client string is sent.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("hasMoreOctets")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void hasMoreOctets([Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string idSession, out bool itHas);
        /// <summary>
        /// Returns one segment as an IDL sequence of octets, so the bytes arrive unchanged, without
        /// character conversion. It takes only the session string.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("nextOctets")]
        void nextOctets([Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string idSession, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out byte[] segment);
        /// <summary>
        /// Takes only the session string. The server gets no client string with this request.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("EndCaptureFile")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void EndCaptureFile([Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string idSession);
        /// <summary>
        /// Starts a file session named by name and returns an int sessionID. fileUploadSegment,
        /// fileEndDownLoad and the import calls take a sessionID int of the same type.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("fileBeginDownLoad")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        int fileBeginDownLoad([Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string name);
        /// <summary>
        /// Sends one byte segment for the given sessionID as a sequence of octets; the reply
        /// carries no data.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("fileUploadSegment")]
        void fileUploadSegment(int sessionID, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] byte[] segment);
        /// <summary>
        /// Takes only the sessionID, with no client string.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("fileEndDownLoad")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void fileEndDownLoad(int sessionID);
        /// <summary>
        /// Takes a port sequence and a sessionID but no client string, and returns a bool in
        /// addition to the declared exception.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("importPrtFile")]
        bool importPrtFile([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, int sessionID);
        /// <summary>
        /// Adds the client string and an out failedPorts sequence to importPrtFile; the bool result
        /// stays.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("importPrtFile_V2")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        bool importPrtFile_V2([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, int sessionID, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.FailedPortWithOperation[] failedPorts);
        /// <summary>
        /// The ports parameter here is a sequence of CardAddress, not stPortAddress, so the
        /// addresses are card-level. It uses the same sessionID as importPrtFile.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("importCardFile")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        bool importCardFile([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.CardAddress[] ports, int sessionID, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client);
        /// <summary>
        /// Adds an out failedCards sequence of FailedCardWithOperation to importCardFile.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("importCardFile_V2")]
        bool importCardFile_V2([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.CardAddress[] ports, int sessionID, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.FailedCardWithOperation[] failedCards);
        /// <summary>
        /// Takes the chassis address string and the client string and returns nothing.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("deleteChassis")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void deleteChassis([Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string chassisIp, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client);
        /// <summary>
        /// Takes only the client string; no chassis is named in the request.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("deleteAllChassis")]
        void deleteAllChassis([Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client);
        /// <summary>
        /// Returns a narrow string for the chassis given by chassisIp. The return: attributes keep
        /// the result narrow, like the inputs.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getInstalledProtocolsVersion")]
        [return: Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
        [return: Ch.Elca.Iiop.Idl.StringValueAttribute()]
        string getInstalledProtocolsVersion([Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string chassisIp, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client);
        /// <summary>
        /// Same signature as SetFactoryDefaults: the port sequence and the client string in, a
        /// SyncObject out.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SetModeDefaults")]
        ixlevik.netmanager.SyncObject SetModeDefaults([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client);
        /// <summary>
        /// Same signature as SetModeDefaults; only the IDL name differs.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SetModeDefaults_V2")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        ixlevik.netmanager.SyncObject SetModeDefaults_V2([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client);
        /// <summary>
        /// Takes the port sequence and the client string and returns nothing.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("ClearStatistics")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void ClearStatistics([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client);
        /// <summary>
        /// Adds the out ports_out sequence to ClearStatistics.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("ClearStatistics_V2")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void ClearStatistics_V2([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stPortAddress[] ports_out);
        /// <summary>
        /// Takes the port sequence and the client string.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("StartTrafficGeneration")]
        void StartTrafficGeneration([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client);
        /// <summary>
        /// Same signature as StartTrafficGeneration.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("StartTrafficGeneration_V2")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void StartTrafficGeneration_V2([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client);
        /// <summary>
        /// Three narrow strings go in: chassisIP, client and xmlStream. The result comes back as a
        /// narrow string. The proxy does not inspect the xml payload in either direction.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("InvokeTranslatorModuleFunction")]
        [return: Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
        [return: Ch.Elca.Iiop.Idl.StringValueAttribute()]
        string InvokeTranslatorModuleFunction([Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string chassisIP, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string xmlStream);
        /// <summary>
        /// packages is a sequence of narrow strings, sent together with the port sequence. The call
        /// returns a SyncObject.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("DeletePackages")]
        ixlevik.netmanager.SyncObject DeletePackages([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string[] packages, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client);
        /// <summary>
        /// Adds the checkPortStatus flag between packages and client; otherwise it matches
        /// DeletePackages.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SmartDeletePackages")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        ixlevik.netmanager.SyncObject SmartDeletePackages([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string[] packages, bool checkPortStatus, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client);
        /// <summary>
        /// Returns PortStreamsInfo elements in the out streams sequence for the requested ports.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetStreams")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void GetStreams([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.PortStreamsInfo[] streams);
        /// <summary>
        /// Sends a sequence of PortOpWithLayer1 and reports problems through failedPorts as
        /// FailedPortWithOperation entries.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("ConsolidatedPortOperations")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void ConsolidatedPortOperations([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.PortOpWithLayer1[] portList, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.FailedPortWithOperation[] failedPorts);
        /// <summary>
        /// Takes a sequence of CardAddress and returns CardInfo elements in cardInfoList.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetCardInformation")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void GetCardInformation([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.CardAddress[] cardList, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.CardInfo[] cardInfoList);
        /// <summary>
        /// Takes the same input as GetCardInformation but returns CardDetail elements, under the
        /// same out parameter name.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetCardDetails")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void GetCardDetails([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.CardAddress[] cardList, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.CardDetail[] cardInfoList);
        /// <summary>
        /// Sends no input at all. It returns a string result together with two out sequences in the
        /// same reply.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetIxServerStatCatalog")]
        [return: Ch.Elca.Iiop.Idl.StringValueAttribute()]
        [return: Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
        string GetIxServerStatCatalog([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stLoadModule[] loadModuleList, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stCatalogItem[] catalogItemList);
        /// <summary>
        /// Each element of portVector pairs an address with its own loopback setting, so different
        /// ports can get different values in one request.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SetPortsLoopBackMode")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void SetPortsLoopBackMode([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.PortAddressLoopback[] portVector, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client);
        /// <summary>
        /// Returns PortAddressLoopback elements, the same type that SetPortsLoopBackMode accepts,
        /// so a result can be sent back unchanged.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetPortsLoopBackMode")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void GetPortsLoopBackMode([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.PortAddressLoopback[] portVector);
        /// <summary>
        /// Takes AFMPortAndFilterInfo entries and returns AFMPortAddress entries in ports.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SetStreamFilters")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void SetStreamFilters([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.AFMPortAndFilterInfo[] pf, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.AFMPortAddress[] ports);
        /// <summary>
        /// The reverse of SetStreamFilters: AFMPortAddress entries in, AFMPortAndFilterInfo entries
        /// out.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetStreamFilters")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void GetStreamFilters([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.AFMPortAddress[] ports, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.AFMPortAndFilterInfo[] pf);
        /// <summary>
        /// Takes AFMPortAddress entries and returns AFMPortAddress entries in ports.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SetStreamFiltersToDefault")]
        void SetStreamFiltersToDefault([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.AFMPortAddress[] pf, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.AFMPortAddress[] ports);
        /// <summary>
        /// Takes AFMPortAndModifierInfo entries and returns AFMPortAndModifierTypeInfo entries in
        /// rf.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SetStreamModifiers")]
        void SetStreamModifiers([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.AFMPortAndModifierInfo[] pf, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.AFMPortAndModifierTypeInfo[] rf);
        /// <summary>
        /// Uses AFMPortAndModifierTypeInfo for both the input and the output rf.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SetStreamModifiersToDefault")]
        void SetStreamModifiersToDefault([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.AFMPortAndModifierTypeInfo[] pf, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.AFMPortAndModifierTypeInfo[] rf);
        /// <summary>
        /// The reverse of SetStreamModifiers: type-info entries in, AFMPortAndModifierInfo entries
        /// out.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetStreamModifiers")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void GetStreamModifiers([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.AFMPortAndModifierTypeInfo[] pf, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.AFMPortAndModifierInfo[] rf);
        /// <summary>
        /// txports and rxports are two separate sequences. They are positional, so swapping them
        /// sends the port lists to the wrong roles.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("ClearTrafficStatistics")]
        void ClearTrafficStatistics([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] txports, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] rxports, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client);
        /// <summary>
        /// Same three parameters as ClearTrafficStatistics.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("ClearTrafficStatsWithStaggeredTransmit")]
        void ClearTrafficStatsWithStaggeredTransmit([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] txports, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] rxports, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client);
        /// <summary>
        /// Same signature as ClearTrafficStatistics.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("ClearTrafficStatistics_V2")]
        void ClearTrafficStatistics_V2([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] txports, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] rxports, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client);
        /// <summary>
        /// Same signature as ClearTrafficStatsWithStaggeredTransmit.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("ClearTrafficStatsWithStaggeredTransmit_V2")]
        void ClearTrafficStatsWithStaggeredTransmit_V2([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] txports, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] rxports, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client);
        /// <summary>
        /// Takes a PortOperation sequence and the client string and returns nothing.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SetDirectPortOperations")]
        void SetDirectPortOperations([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.PortOperation[] pv, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client);
        /// <summary>
        /// Takes a CardOperation sequence and has no failedCards result.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SetDirectCardOperations")]
        void SetDirectCardOperations([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.CardOperation[] pv, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client);
        /// <summary>
        /// Adds the out failedCards sequence to SetDirectCardOperations.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SetDirectCardOperations_V2")]
        void SetDirectCardOperations_V2([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.CardOperation[] pv, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.FailedCardWithOperation[] failedCards);
        /// <summary>
        /// Same signature as SetDirectCardOperations_V2; only the IDL name distinguishes them.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SetDirectCardOperations_V3")]
        void SetDirectCardOperations_V3([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.CardOperation[] pv, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.FailedCardWithOperation[] failedCards);
        /// <summary>
        /// Returns CardOperation elements, the type that SetDirectCardOperations accepts.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetCardOperations")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void GetCardOperations([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.CardAddress[] cv, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.CardOperation[] pv);
        /// <summary>
        /// phyPorts and cpuPorts are two positional sequences, and ports the server rejects come
        /// back in failedPorts.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("CreatePartition")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void CreatePartition([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] phyPorts, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] cpuPorts, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stPortAddress[] failedPorts);
        /// <summary>
        /// Takes one port sequence and returns failedPorts.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("DeletePartition")]
        void DeletePartition([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stPortAddress[] failedPorts);
        /// <summary>
        /// Sends ChassisOperations entries and returns ChassisOperationResults entries in errors.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SetChassisOperations")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void SetChassisOperations([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.ChassisOperations[] cov, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.ChassisOperationResults[] errors);
        /// <summary>
        /// Takes the same ChassisOperations type as SetChassisOperations. Its results come back
        /// under the name results, with the same element type that the set call uses for errors.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetChassisOperations")]
        void GetChassisOperations([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.ChassisOperations[] cov, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.ChassisOperationResults[] results);
        /// <summary>
        /// Returns the ports the server could not handle in the out failed sequence.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SetOAMPortDefaults")]
        void SetOAMPortDefaults([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] pin, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stPortAddress[] failed);
        /// <summary>
        /// Uses the same Layer1Info input type as ConfigurePhysicalConsolidated, but reports
        /// failures as a port sequence named pfailed.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SetOAMPortParameters")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void SetOAMPortParameters([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.Layer1Info[] pv, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stPortAddress[] pfailed);
        /// <summary>
        /// Takes OAMPortStatusType entries and returns OAMPortStatus entries in pInfo.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetOAMStatusValues")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void GetOAMStatusValues([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.OAMPortStatusType[] pv, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.OAMPortStatus[] pInfo);
        /// <summary>
        /// Sends PortOperationModeInfo entries and returns the failed ports.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SetPortOperationModes")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void SetPortOperationModes([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.PortOperationModeInfo[] portInfoList, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stPortAddress[] failed);
        /// <summary>
        /// Returns PortOperationModeInfo, the type SetPortOperationModes accepts.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetPortOperationModes")]
        void GetPortOperationModes([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.PortOperationModeInfo[] portInfoList);
        /// <summary>
        /// enable and interval go before client. interval is a 32-bit IDL long, and the same pair
        /// of values applies to the whole port sequence.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SetSyncStatsConfig")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void SetSyncStatsConfig([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, bool enable, int interval, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stPortAddress[] failed);
        /// <summary>
        /// Takes the port sequence and the client string.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("StartSyncStats")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void StartSyncStats([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client);
        /// <summary>
        /// Same signature as StartSyncStats.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("StopSyncStats")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void StopSyncStats([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client);
        /// <summary>
        /// Takes the same two parameters but has no out parameter or result, so any status reaches
        /// the caller only as valdelin._Error.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SyncStatsStatus")]
        void SyncStatsStatus([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client);
        /// <summary>
        /// features is ref, which maps to an IDL inout parameter: the caller's array is sent in the
        /// request and replaced by the array in the reply.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetPortFeatures")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void GetPortFeatures([Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ref ixlevik.netmanager.PortFeatureInfo[] features);
        /// <summary>
        /// portInfoList is also inout: the array the caller passes is marshalled to the server, and
        /// the variable then receives the server's version.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetStreamRateUnits")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void GetStreamRateUnits([Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ref ixlevik.netmanager.PortStreamRates[] portInfoList);
        /// <summary>
        /// Takes no input. It returns a string result plus module and catalog-item sequences in one
        /// reply.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetIxServerChassisStatCatalog")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [return: Ch.Elca.Iiop.Idl.StringValueAttribute()]
        [return: Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
        string GetIxServerChassisStatCatalog([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stCardType[] moduleList, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stHtgCatalogItem[] catalogItemList);
        /// <summary>
        /// The same as GetIxServerChassisStatCatalog with a leading chassisIp string. Parameter
        /// names are not sent in IIOP, so the spelling chassisIp or chassisIP has no effect on the
        /// wire.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetIxServerChassisStatCatalogRemote")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [return: Ch.Elca.Iiop.Idl.StringValueAttribute()]
        [return: Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
        string GetIxServerChassisStatCatalogRemote([Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string chassisIp, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stCardType[] moduleList, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stHtgCatalogItem[] catalogItemList);
        /// <summary>
        /// cardId narrows the catalog to one card. catalogModule is a single stCardType struct, not
        /// a sequence.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetIxServerOneCardStatCatalog")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [return: Ch.Elca.Iiop.Idl.StringValueAttribute()]
        [return: Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
        string GetIxServerOneCardStatCatalog(int cardId, out ixlevik.netmanager.stCardType catalogModule, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stHtgCatalogItem[] catalogItemList);
        /// <summary>
        /// The remote counterpart of GetIxServerOneCardStatCatalog, with chassisIp added in front.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetIxServerOneCardStatCatalogRemote")]
        [return: Ch.Elca.Iiop.Idl.StringValueAttribute()]
        [return: Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
        string GetIxServerOneCardStatCatalogRemote([Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string chassisIp, int cardId, out ixlevik.netmanager.stCardType catalogModule, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stHtgCatalogItem[] catalogItemList);
        /// <summary>
        /// Sends stFCoEPortFeatureInfo entries and returns failures as FailedPortWithOperation
        /// entries.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SetFCoEParameters")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void SetFCoEParameters([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stFCoEPortFeatureInfo[] fcoeParam, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.FailedPortWithOperation[] failedPorts);
        /// <summary>
        /// Two out sequences come back together: the parameters and failedPorts. A port that fails
        /// can appear in failedPorts rather than making the whole call throw.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetFCoEParameters")]
        void GetFCoEParameters([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stFCoEPortFeatureInfo[] fcoeParam, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.FailedPortWithOperation[] failedPorts);
        /// <summary>
        /// Same as SetFCoEParameters except that the elements are stFCoEPortFeatureInfo_V2.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SetFCoEParameters_V2")]
        void SetFCoEParameters_V2([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stFCoEPortFeatureInfo_V2[] fcoeParam, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.FailedPortWithOperation[] failedPorts);
        /// <summary>
        /// Uses stFCoEPortFeatureInfo_V3 elements. Each element type needs its own operation name,
        /// because the structs are marshalled differently.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SetFCoEParameters_V3")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void SetFCoEParameters_V3([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stFCoEPortFeatureInfo_V3[] fcoeParam, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.FailedPortWithOperation[] failedPorts);
        /// <summary>
        /// Sends stFCoERxSharedStatsInfo entries and gets failedPorts back.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SetFCoERxSharedStats")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void SetFCoERxSharedStats([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stFCoERxSharedStatsInfo[] fcoeSharedStats, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.FailedPortWithOperation[] failedPorts);
        /// <summary>
        /// Returns the shared-stats entries and failedPorts together for the requested ports.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetFCoERxSharedStats")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void GetFCoERxSharedStats([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stFCoERxSharedStatsInfo[] fcoeSharedStats, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.FailedPortWithOperation[] failedPorts);
        /// <summary>
        /// Sends version info per port and returns failedPorts.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SetPcpuKernelVersion")]
        void SetPcpuKernelVersion([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPcpuKernelVersionInfo[] versionInfoList, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.FailedPortWithOperation[] failedPorts);
        /// <summary>
        /// Returns stPcpuKernelVersionInfo entries together with failedPorts.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetPcpuKernelVersion")]
        void GetPcpuKernelVersion([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stPcpuKernelVersionInfo[] versionInfoList, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.FailedPortWithOperation[] failedPorts);
        /// <summary>
        /// Returns stLasiInfo entries plus failedPorts for the given ports.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetLasiInfo")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void GetLasiInfo([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stLasiInfo[] lasiInfoList, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.FailedPortWithOperation[] failedPorts);
        /// <summary>
        /// Returns stMaxTxStartDelayInfo entries plus failedPorts.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetMaxTxStartDelay")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void GetMaxTxStartDelay([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stMaxTxStartDelayInfo[] delayInfoList, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.FailedPortWithOperation[] failedPorts);
        /// <summary>
        /// operations has the type XmlElement from this namespace, not System.Xml.XmlElement, so it
        /// is marshalled as whatever that IDL type declares. Failures come back as
        /// stFailedPortOperation entries.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SetPortOperations")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void SetPortOperations(ixlevik.netmanager.XmlElement operations, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stFailedPortOperation[] failedOperations);
        /// <summary>
        /// Returns stPortOwnedStateInfo entries together with failedPorts.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetPortOwnedState")]
        void GetPortOwnedState([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stPortOwnedStateInfo[] stateInfoList, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.FailedPortWithOperation[] failedPorts);
        /// <summary>
        /// Takes the same stPortOwnedStateInfo type that GetPortOwnedState returns.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SetPortOwnedState")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void SetPortOwnedState([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortOwnedStateInfo[] stateInfoList, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.FailedPortWithOperation[] failedPorts);
        /// <summary>
        /// Sends stIxVMCardInfo entries and returns failedCards.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SetIxVMCardConnectState")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void SetIxVMCardConnectState([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stIxVMCardInfo[] ixvmCardInfo, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.FailedCardWithOperation[] failedCards);
        /// <summary>
        /// Takes stPortEnableInfo entries, named versionInfoList here, and returns failedPorts.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SetPromiscuousModeState")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void SetPromiscuousModeState([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortEnableInfo[] versionInfoList, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.FailedPortWithOperation[] failedPorts);
        /// <summary>
        /// Returns stPortEnableInfo entries, the type that SetPromiscuousModeState takes, plus
        /// failedPorts.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetPromiscuousModeState")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void GetPromiscuousModeState([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stPortEnableInfo[] versionInfoList, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.FailedPortWithOperation[] failedPorts);
        /// <summary>
        /// cardIds is a sequence of 32-bit IDL longs rather than CardAddress structs.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("RemoveIxVMCards")]
        void RemoveIxVMCards([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] int[] cardIds, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.FailedCardWithOperation[] failedCards);
        /// <summary>
        /// Declared before AddIxVMCards. Declaration order inside a C# interface does not affect
        /// dispatch, which goes by the name string.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("AddIxVMCards_V2")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void AddIxVMCards_V2([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stIxVMCardInfo_V2[] cardInfoVector, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.FailedCardWithOperation[] failedCards);
        /// <summary>
        /// Uses stIxVMCardInfo elements, while the _V2 form above uses stIxVMCardInfo_V2.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("AddIxVMCards")]
        void AddIxVMCards([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stIxVMCardInfo[] cardInfoVector, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.FailedCardWithOperation[] failedCards);
        /// <summary>
        /// Takes stPortAddress entries named portIds and returns failedPorts.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("RemoveIxVMPorts")]
        void RemoveIxVMPorts([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] portIds, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.FailedPortWithOperation[] failedPorts);
        /// <summary>
        /// Uses stIxVMPortInfo_V2 elements and returns failedPorts.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("AddIxVMPorts_V2")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void AddIxVMPorts_V2([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stIxVMPortInfo_V2[] portInfoVector, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.FailedPortWithOperation[] failedPorts);
        /// <summary>
        /// Uses stIxVMPortInfo elements; the rest of the signature matches AddIxVMPorts_V2.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("AddIxVMPorts")]
        void AddIxVMPorts([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stIxVMPortInfo[] portInfoVector, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.FailedPortWithOperation[] failedPorts);
        /// <summary>
        /// Takes the same stIxVMCardInfo type as AddIxVMCards and returns failedCards.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SetIxVMCardParameters")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void SetIxVMCardParameters([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stIxVMCardInfo[] cardInfoVector, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.FailedCardWithOperation[] failedCards);
        /// <summary>
        /// Uses stIxVMPortInfo_V2 elements and returns failedPorts.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SetIxVMPortParameters_V2")]
        void SetIxVMPortParameters_V2([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stIxVMPortInfo_V2[] portInfoVector, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.FailedPortWithOperation[] failedPorts);
        /// <summary>
        /// Uses stIxVMPortInfo elements and returns failedPorts.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SetIxVMPortParameters")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void SetIxVMPortParameters([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stIxVMPortInfo[] portInfoVector, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.FailedPortWithOperation[] failedPorts);
        /// <summary>
        /// Takes int card ids and returns stIxVMCardInfo_V2 entries, without a separate failure
        /// list.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetIxVMCardParameters_V2")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void GetIxVMCardParameters_V2([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] int[] cardIds, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stIxVMCardInfo_V2[] cardInfoVector);
        /// <summary>
        /// Same input as the _V2 form, but returns stIxVMCardInfo entries.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetIxVMCardParameters")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void GetIxVMCardParameters([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] int[] cardIds, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stIxVMCardInfo[] cardInfoVector);
        /// <summary>
        /// Takes port addresses and returns stIxVMPortInfo_V2 entries.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetIxVMPortParameters_V2")]
        void GetIxVMPortParameters_V2([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] portIds, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stIxVMPortInfo_V2[] portInfoVector);
        /// <summary>
        /// Same input as the _V2 form, but returns stIxVMPortInfo entries.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetIxVMPortParameters")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void GetIxVMPortParameters([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] portIds, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stIxVMPortInfo[] portInfoVector);
        /// <summary>
        /// Sends stPcpuFlowCtrlPortFeatureInfo entries and returns failedPorts.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SetPcpuFlowCtrlParameters")]
        void SetPcpuFlowCtrlParameters([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPcpuFlowCtrlPortFeatureInfo[] pcpuParam, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.FailedPortWithOperation[] failedPorts);
        /// <summary>
        /// Returns the same element type that SetPcpuFlowCtrlParameters takes, plus failedPorts.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetPcpuFlowCtrlParameters")]
        void GetPcpuFlowCtrlParameters([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stPcpuFlowCtrlPortFeatureInfo[] pcpuParam, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.FailedPortWithOperation[] failedPorts);
        /// <summary>
        /// Sends stFCMPortFeatureInfo entries and returns failedPorts.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SetFCMParameters")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void SetFCMParameters([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stFCMPortFeatureInfo[] fcmParam, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.FailedPortWithOperation[] failedPorts);
        /// <summary>
        /// Returns stFCMPortFeatureInfo entries together with failedPorts.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetFCMParameters")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void GetFCMParameters([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stFCMPortFeatureInfo[] fcmParam, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.FailedPortWithOperation[] failedPorts);
        /// <summary>
        /// cardList and frequencyOffsetList are two separate sequences, and the signature carries
        /// no link between their lengths. frequencyOffsetList comes after client, so the positional
        /// order must be kept.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SetTransmitFrequencyOffset")]
        void SetTransmitFrequencyOffset([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.CardAddress[] cardList, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] int[] frequencyOffsetList, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.FailedCardWithOperation[] failedCards);
        /// <summary>
        /// Returns the offsets as an out sequence of longs, together with failedCards.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetTransmitFrequencyOffset")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void GetTransmitFrequencyOffset([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.CardAddress[] cardList, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out int[] frequencyOffsetList, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.FailedCardWithOperation[] failedCards);
        /// <summary>
        /// Sends stPortGroupsSpeedsPerCard entries and returns FailedPortGroupInfoWithOperation
        /// entries.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SetPortGroupSpeed")]
        void SetPortGroupSpeed([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortGroupsSpeedsPerCard[] portGroupsSpeedsPerCardList, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.FailedPortGroupInfoWithOperation[] failedPortGroups);
        /// <summary>
        /// Takes the chassis address string and the client string and returns nothing.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SaveIxsFile")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void SaveIxsFile([Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string chassisIp, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client);
        /// <summary>
        /// Two out sequences come back together: the created groups and the failed ones.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("CreateResourceGroups")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void CreateResourceGroups([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stResourceInfoPerCard[] resourceInfoPerCardVector, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stCreatedResourceInfo[] createdResourceVector, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stFailedResourceInfo[] failedResourceVector);
        /// <summary>
        /// Takes stCreatedResourceInfo entries, the type that CreateResourceGroups returns, and
        /// reports failures with the same stFailedResourceInfo type.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("DeleteResourceGroups")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void DeleteResourceGroups([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stCreatedResourceInfo[] createdResourceVector, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stFailedResourceInfo[] failedResourceVector);
        /// <summary>
        /// Returns stResourceInfoModePerCard entries plus stFailedResourceInfo entries.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetResourceGroups")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void GetResourceGroups([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.CardAddress[] cardInfoVector, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stResourceInfoModePerCard[] resourceInfoModePerCardVector, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stFailedResourceInfo[] failedResourceVector);
        /// <summary>
        /// Takes the chassis address string and the client string and returns nothing.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("RefreshMasterTopology")]
        void RefreshMasterTopology([Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string chassisIp, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client);
        /// <summary>
        /// The i_ and o_ prefixes are parameter names only and never reach the wire. Failed groups
        /// come back in the same stResourceGroupInfoPerCard type that is sent.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SetResourceGroups")]
        void SetResourceGroups([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stResourceGroupInfoPerCard[] i_resourceInfoPerCardVector, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string i_client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stResourceGroupInfoPerCard[] o_failedResourceGroupVector);
        /// <summary>
        /// Returns stResourceGroupInfoPerCard entries for the given cards, without a separate
        /// failure list.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetCurrentResourceGroups")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void GetCurrentResourceGroups([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.CardAddress[] i_cardInfoVector, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string i_client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stResourceGroupInfoPerCard[] o_resourceInfoModePerCardVector);
        /// <summary>
        /// Same signature as GetCurrentResourceGroups; only the IDL name differs.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetAvailableResourceGroups")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void GetAvailableResourceGroups([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.CardAddress[] i_cardInfoVector, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string i_client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stResourceGroupInfoPerCard[] o_resourceInfoModePerCardVector);
        /// <summary>
        /// Takes the same input type as SetResourceGroups, but has no out parameter. Failure shows
        /// only as valdelin._Error.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SetResourceGroupsPPM")]
        void SetResourceGroupsPPM([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stResourceGroupInfoPerCard[] i_resourceInfoPerCardVector, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client);
        /// <summary>
        /// tapGetCmdType is a C# short, which maps to a 16-bit IDL short. Results and failures come
        /// back in two separate out sequences.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetTapConfig")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void GetTapConfig(short tapGetCmdType, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortIdentificationInfo[] portInfoVec, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stKeyValTapPerPort[] tapSetingsVec, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stFailedPortInfo[] failedPortInfoVec);
        /// <summary>
        /// tapSetCmdType is also a 16-bit IDL short. It takes the same stKeyValTapPerPort type that
        /// GetTapConfig returns.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SetTapConfig")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void SetTapConfig(short tapSetCmdType, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stKeyValTapPerPort[] tapSetingsVec, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stFailedPortInfo[] failedPortInfoVec);
        /// <summary>
        /// Returns an int retCode through an out parameter in addition to the declared exception,
        /// so a call can return normally with a code the caller must check.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("DumpChassisCatalog")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void DumpChassisCatalog([Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, out int retCode);
        /// <summary>
        /// Here the client string comes first, before the identifier sequence, unlike most
        /// operations; the positional order must match the server.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("ReserveCores")]
        void ReserveCores([Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stReserveCoresIdentifier[] portIdentifierSequence, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stReserveCoresRetCode[] retCodes);
        /// <summary>
        /// client also comes first here. Results come back as stSliceSizeLimits entries.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetCaptureSliceSizeLimits")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void GetCaptureSliceSizeLimits([Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortIdentificationInfo[] portIdentifierSequence, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stSliceSizeLimits[] retValues);
        /// <summary>
        /// Takes ipFrom and two flags but no client string.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SwitchMode")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void SwitchMode([Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string ipFrom, bool thinMode, bool force);
        /// <summary>
        /// Returns a bool plus four out values in one reply. The ints are 32-bit IDL longs.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("IxServerProcessExists")]
        bool IxServerProcessExists(out int ixserverProcID, out bool ixserverRestarted, out bool needTestIfReady, out int savedProcessId);
        /// <summary>
        /// Takes no arguments and returns nothing. Only the declared exception can report a
        /// problem.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("UpdateIxServerProcessReady")]
        void UpdateIxServerProcessReady();
        /// <summary>
        /// Same as SwitchMode with chassisIp in place of ipFrom.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SwitchModeRemote")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void SwitchModeRemote([Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string chassisIp, bool thinMode, bool force);
        /// <summary>
        /// Adds a leading connectionId string to SwitchModeRemote.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SwitchModeRemote_V2")]
        void SwitchModeRemote_V2([Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string connectionId, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string chassisIp, bool thinMode, bool force);
        /// <summary>
        /// Adds chassisIP in front of the client string of GetIxOSVersion.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetIxOSVersionRemote")]
        [return: Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
        [return: Ch.Elca.Iiop.Idl.StringValueAttribute()]
        string GetIxOSVersionRemote([Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string chassisIP, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client);
        /// <summary>
        /// Unlike CreateDodObject, this remote form declares valdelin._Error, so failures can
        /// arrive as that user exception.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("CreateDodObjectRemote")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        ixlevik.netmanager.DodObject CreateDodObjectRemote([Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string chassisIP, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string client);
        /// <summary>
        /// Adds chassisIP in front of the GetInstalledPackagesOnPorts parameters.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetInstalledPackagesOnPortsRemote")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void GetInstalledPackagesOnPortsRemote([Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string chassisIP, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.portPackage[] packages);
        /// <summary>
        /// Adds chassisIP in front of the GetInstalledPackagesOnChassis parameters.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetInstalledPackagesOnChassisRemote")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void GetInstalledPackagesOnChassisRemote([Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string chassisIP, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.chassisPackageInfo[] pkgList);
        /// <summary>
        /// Adds chassisIP in front of the GetInstalledPackagesOnChassis_V2 parameters, including
        /// the pkgNameList sequence.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetInstalledPackagesOnChassisRemote_V2")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void GetInstalledPackagesOnChassisRemote_V2([Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string chassisIP, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string[] pkgNameList, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.chassisPackageInfo[] pkgList);
        /// <summary>
        /// Adds chassisIP in front of the DeletePackages parameters and still returns a SyncObject.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("DeletePackagesRemote")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        ixlevik.netmanager.SyncObject DeletePackagesRemote([Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string chassisIP, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] ixlevik.netmanager.stPortAddress[] ports, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string[] packages, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client);
        /// <summary>
        /// Adds chassisIp to the GetIxServerStatCatalog signature; the two out sequences are
        /// unchanged.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetIxServerStatCatalogRemote")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [return: Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
        [return: Ch.Elca.Iiop.Idl.StringValueAttribute()]
        string GetIxServerStatCatalogRemote([Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string chassisIp, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stLoadModule[] loadModuleList, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ixlevik.netmanager.stCatalogItem[] catalogItemList);
        /// <summary>
        /// Unlike the other catalog calls, catalogModule and catalogItemList here are single
        /// structs, not sequences, as the missing IdlSequenceAttribute shows.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetIxServerCardStatCatalogRemote")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [return: Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
        [return: Ch.Elca.Iiop.Idl.StringValueAttribute()]
        string GetIxServerCardStatCatalogRemote([Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string chassisIp, int cardId, out ixlevik.netmanager.stLoadModule catalogModule, out ixlevik.netmanager.stCatalogItem catalogItemList);
        /// <summary>
        /// Like CreateTMObject, it declares no user exception, so failures reach the caller only as
        /// system exceptions.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("CreateTMObjectRemote")]
        ixlevik.netmanager.TMObject CreateTMObjectRemote([Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string chassisIp, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client);
        /// <summary>
        /// Adds chassisIp to CreateHCObject; it still declares no user exception.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("CreateHCObjectRemote")]
        ixlevik.netmanager.HCObject CreateHCObjectRemote([Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string chassisIp, [Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string client);
        /// <summary>
        /// The remote counterpart of fileBeginDownLoad: it returns the int sessionID used by the
        /// two remote file calls below.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("fileBeginDownLoadRemote")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        int fileBeginDownLoadRemote([Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string chassisIp, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string name);
        /// <summary>
        /// Needs the same chassisIp and the sessionID returned by fileBeginDownLoadRemote, with one
        /// octet segment per call.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("fileUploadSegmentRemote")]
        void fileUploadSegmentRemote([Ch.Elca.Iiop.Idl.StringValueAttribute] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string chassisIp, int sessionID, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] byte[] segment);
        /// <summary>
        /// Takes chassisIp and the sessionID; no client string is sent with this request.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("fileEndDownLoadRemote")]
        [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(valdelin._Error))]
        void fileEndDownLoadRemote([Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.StringValueAttribute] string chassisIp, int sessionID);
    }
}
