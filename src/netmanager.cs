/*
 * Declares the remote CORBA interfaces and enumerations of the netmanager IDL module as
 * IIOP.NET-mapped .NET types, so a client can call a server through proxies over IIOP. Nothing
 * here runs logic: the attributes carry each type's IDL identity, the IDL operation names, the
 * user exceptions a call may return, and how strings and sequences are marshalled. WatchService
 * combines its own operations with those of WatchService_V1 and WatchServiceUnitTest.
 * SyncObject.Wait returns the SyncStatus enum declared in the nested SyncObject_package namespace.
 */
using System;

namespace ixlevik.netmanager
{
    /// <summary>
    /// The RepositoryID string is what IIOP.NET checks when it narrows or casts a remote object
    /// reference to this interface, so it must stay identical to the server's IDL or casts will
    /// fail at run time.
    /// </summary>
    [Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.ConcreteInterface)]
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/SyncObject:1.0")]
    public interface SyncObject : Ch.Elca.Iiop.Idl.IIdlEntity
    {
        /// <summary>
        /// WideChar(false) marshals the id as a narrow IDL string rather than a wstring; changing
        /// it changes the wire type and breaks the call against the server.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("SetClientId")]
        void SetClientId([Ch.Elca.Iiop.Idl.StringValue(), Ch.Elca.Iiop.Idl.WideChar(false)] string id);
        /// <summary>
        /// Returns a SyncStatus and reports failure as valdelin._Error; timeoutms is in
        /// milliseconds.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("Wait"), Ch.Elca.Iiop.Idl.ThrowsIdlException(typeof(valdelin._Error))]
        SyncObject_package.SyncStatus Wait(int timeoutms);
        /// <summary>
        /// Unlike Wait, this operation declares no user exception, so a server-side failure can
        /// only reach the caller as a CORBA system exception or through the bool result.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("WaitNoThrow")]
        bool WaitNoThrow(int timeoutms);
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("Abort")]
        void Abort();
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("GetId")]
        [return: Ch.Elca.Iiop.Idl.StringValue(), Ch.Elca.Iiop.Idl.WideChar(false)]
        string GetId();
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("Destroy")]
        void Destroy();
        /// <summary>
        /// IdlSequence(0L) declares an unbounded sequence; the array arrives through the out
        /// parameter rather than as the return value.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getPortList")]
        void getPortList([Ch.Elca.Iiop.Idl.IdlSequence(0L)] out stPortAddress[] ports_out);
    }

    /// <summary>
    /// Byte payloads cross the wire as unbounded octet sequences, which lets a caller send or
    /// receive data in several segments, one call per segment.
    /// </summary>
    [Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.ConcreteInterface)]
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/TMObject:1.0")]
    public interface TMObject : Ch.Elca.Iiop.Idl.IIdlEntity
    {
        /// <summary>
        /// Each upload and download operation here declares valdelin._Error, except
        /// EndOutputDownload and Destroy, which report failures only as system exceptions. The
        /// interface itself does not enforce any order among these calls.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("BeginInputUpload"), Ch.Elca.Iiop.Idl.ThrowsIdlException(typeof(valdelin._Error))]
        void BeginInputUpload();
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("InputUpload"), Ch.Elca.Iiop.Idl.ThrowsIdlException(typeof(valdelin._Error))]
        void InputUpload([Ch.Elca.Iiop.Idl.IdlSequence(0L)] byte[] segment);
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("EndInputUploadAndInvokeTMFunc"), Ch.Elca.Iiop.Idl.ThrowsIdlException(typeof(valdelin._Error))]
        void EndInputUploadAndInvokeTMFunc();
        /// <summary>
        /// The int result is the server's value; the interface says nothing about what it counts,
        /// so callers must rely on the server's meaning.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("BeginOutputDownload"), Ch.Elca.Iiop.Idl.ThrowsIdlException(typeof(valdelin._Error))]
        int BeginOutputDownload();
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("OutputDownload"), Ch.Elca.Iiop.Idl.ThrowsIdlException(typeof(valdelin._Error))]
        void OutputDownload([Ch.Elca.Iiop.Idl.IdlSequence(0L)] out byte[] segment);
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("EndOutputDownload")]
        void EndOutputDownload();
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("Destroy")]
        void Destroy();
    }

    /// <summary>
    /// Because it extends WatchService_V1 and WatchServiceUnitTest, a proxy of this type exposes
    /// every operation of all three interfaces, and a server object must implement them all.
    /// </summary>
    [Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.ConcreteInterface)]
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/WatchService:1.0")]
    public interface WatchService : WatchService_V1, WatchServiceUnitTest, Ch.Elca.Iiop.Idl.IIdlEntity
    {
        /// <summary>
        /// PswPing, PswTestCallback and HeartBeat declare no user exceptions; any error from them
        /// surfaces as a CORBA system exception.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("PswPing")]
        void PswPing();
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("PswTestCallback")]
        void PswTestCallback(PSWClient client, [Ch.Elca.Iiop.Idl.StringValue(), Ch.Elca.Iiop.Idl.WideChar(false)] string ip);
        /// <summary>
        /// stateMask and initialStateMask are plain ints on the wire; their bit meanings are fixed
        /// by the server, not by this declaration.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("StartPortWatch"), Ch.Elca.Iiop.Idl.ThrowsIdlException(typeof(valdelin._Error))]
        void StartPortWatch(PSWClient client, [Ch.Elca.Iiop.Idl.StringValue(), Ch.Elca.Iiop.Idl.WideChar(false)] string clientId, int stateMask, int initialStateMask, [Ch.Elca.Iiop.Idl.IdlSequence(0L)] stPortAddress[] ports);
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("StartChassisWatch"), Ch.Elca.Iiop.Idl.ThrowsIdlException(typeof(valdelin._Error))]
        void StartChassisWatch(PSWClient client, [Ch.Elca.Iiop.Idl.StringValue(), Ch.Elca.Iiop.Idl.WideChar(false)] string clientId, int stateMask, int initialStateMask, [Ch.Elca.Iiop.Idl.StringValue(), Ch.Elca.Iiop.Idl.WideChar(false)] string i_chassisIp);
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("StopWatch"), Ch.Elca.Iiop.Idl.ThrowsIdlException(typeof(valdelin._Error))]
        void StopWatch([Ch.Elca.Iiop.Idl.StringValue(), Ch.Elca.Iiop.Idl.WideChar(false)] string clientId);
        /// <summary>
        /// clientId is the same narrow string used by StopWatch and UnregisterWatch, so these calls
        /// only line up when the caller passes the same id each time.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("HeartBeat")]
        void HeartBeat([Ch.Elca.Iiop.Idl.StringValue(), Ch.Elca.Iiop.Idl.WideChar(false)] string clientId);
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("UnregisterWatch"), Ch.Elca.Iiop.Idl.ThrowsIdlException(typeof(valdelin._Error))]
        void UnregisterWatch([Ch.Elca.Iiop.Idl.StringValue(), Ch.Elca.Iiop.Idl.WideChar(false)] string clientId);
    }

    /// <summary>
    /// Separate IDL interface whose operations become reachable through WatchService by
    /// inheritance.
    /// </summary>
    [Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.ConcreteInterface)]
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/WatchServiceUnitTest:1.0")]
    public interface WatchServiceUnitTest : Ch.Elca.Iiop.Idl.IIdlEntity
    {
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("ut_InjectWatchEvents"), Ch.Elca.Iiop.Idl.ThrowsIdlException(typeof(valdelin._Error))]
        void ut_InjectWatchEvents([Ch.Elca.Iiop.Idl.IdlSequence(0L)] WatchEvent[] eventSequence, int repeatCount);
        /// <summary>
        /// All three results come back as out parameters of one call, so the counts and the flag
        /// are returned together.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("ut_GetWatchStatus"), Ch.Elca.Iiop.Idl.ThrowsIdlException(typeof(valdelin._Error))]
        void ut_GetWatchStatus(out int portWatchCount, out int chassisWatchCount, out bool initializedNotificationMechanism);
    }

    /// <summary>
    /// Both operations take the client id as a narrow string and report failures as
    /// valdelin._Error.
    /// </summary>
    [Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.ConcreteInterface)]
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/WatchService_V1:1.0")]
    public interface WatchService_V1 : Ch.Elca.Iiop.Idl.IIdlEntity
    {
        /// <summary>
        /// needInitialValues is a single IDL boolean; the ports array is an unbounded sequence and
        /// may be empty on the wire.
        /// </summary>
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("RegisterPswClient_V2"), Ch.Elca.Iiop.Idl.ThrowsIdlException(typeof(valdelin._Error))]
        void RegisterPswClient_V2(PSWClient client, [Ch.Elca.Iiop.Idl.StringValue(), Ch.Elca.Iiop.Idl.WideChar(false)] string clientId, int stateMask, [Ch.Elca.Iiop.Idl.IdlSequence(0L)] stPortAddress[] ports, bool needInitialValues);
        [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("UnregisterPswClient_V2"), Ch.Elca.Iiop.Idl.ThrowsIdlException(typeof(valdelin._Error))]
        void UnregisterPswClient_V2([Ch.Elca.Iiop.Idl.StringValue(), Ch.Elca.Iiop.Idl.WideChar(false)] string clientId);
    }

    /// <summary>
    /// CORBA marshals an IdlEnum by its ordinal position, and every enum in this file numbers its
    /// members 0, 1, 2 in declaration order. Inserting or reordering members therefore changes the
    /// values seen by the server.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/eAutoInstMode:1.0"), Ch.Elca.Iiop.Idl.IdlEnum, Serializable]
    public enum eAutoInstMode : int
    {
        kFloatingTimestampAndDataIntegrity = 0,
        kEndOfFrameTimestampAndDataIntegrity = 1
    }

    /// <summary>
    /// For example, kErrorAddingChassis is sent as ordinal 2; a new member placed before it would
    /// shift it to 3.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/eCreateChainResult:1.0"), Ch.Elca.Iiop.Idl.IdlEnum, Serializable]
    public enum eCreateChainResult : int
    {
        kSuccess = 0,
        kSequenceIdMismatch = 1,
        kErrorAddingChassis = 2
    }

    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/eFCoERxSharedStats:1.0"), Ch.Elca.Iiop.Idl.IdlEnum, Serializable]
    public enum eFCoERxSharedStats : int
    {
        kStatFcoeInvalidDelimiter = 0,
        kStatFcoeInvalidFrames = 1,
        kStatFcoeInvalidSize = 2,
        kStatFcoeNormalSizeBadFccRc = 3,
        kStatFcoeNormalSizeGoodFccRc = 4,
        kStatFcoeUndersizeBadFccRc = 5,
        kStatFcoeUndersizeGoodFccRc = 6,
        kStatFcoeValidFrames = 7
    }

    /// <summary>
    /// Serializable also allows these values to pass through .NET serialization in addition to IIOP
    /// marshalling.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/eFlowControlType:1.0"), Ch.Elca.Iiop.Idl.IdlEnum, Serializable]
    public enum eFlowControlType : int
    {
        kIeee8023x = 0,
        kIeee8021Qbb = 1
    }

    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/eIpAddressType:1.0"), Ch.Elca.Iiop.Idl.IdlEnum, Serializable]
    public enum eIpAddressType : int
    {
        eIpV4 = 0,
        eIpV6 = 1
    }

    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/ePortAttribute:1.0"), Ch.Elca.Iiop.Idl.IdlEnum, Serializable]
    public enum ePortAttribute : int
    {
        kControlData = 0,
        kPacketGroup = 1,
        kDataCaptureCapability = 2,
        kMediaType = 3,
        kCardMode = 4,
        kSpeed = 5,
        kSimulateLinkState = 6,
        kReducedFeature = 7,
        kSequenceNumberUdf = 8,
        kOAM = 9,
        kTxRxSyncStats = 10
    }

    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/ePortOperationMode:1.0"), Ch.Elca.Iiop.Idl.IdlEnum, Serializable]
    public enum ePortOperationMode : int
    {
        kPortOperationModeRtp = 0,
        kPortOperationModeStream = 1,
        kPortOperationModeTsoLro = 2,
        kPortOperationModeL7 = 3,
        kPortOperationModeFCoEOffload = 4,
        kPortOperationModeIxN2x = 5,
        kPortOperationModeBps = 6,
        kPortOperationModeCapturePlayback = 7
    }

    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/eSequenceIdAction:1.0"), Ch.Elca.Iiop.Idl.IdlEnum, Serializable]
    public enum eSequenceIdAction : int
    {
        kVerifySeqId = 0,
        kForceSeqId = 1
    }

    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/eStatType:1.0"), Ch.Elca.Iiop.Idl.IdlEnum, Serializable]
    public enum eStatType : int
    {
        kDefault = 0,
        kArray = 1
    }

    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/eStreamRateType:1.0"), Ch.Elca.Iiop.Idl.IdlEnum, Serializable]
    public enum eStreamRateType : int
    {
        kSrtMaxRatePercent = 0,
        kSrtPacketsPerSec = 1,
        kSrtBitRate = 2,
        kSrtInterPacketGapNanoSec = 3,
        kSrtInterPacketGapBytes = 4,
        /// <summary>
        /// kSrtCount is an ordinary member and is marshalled as 5 like any other value.
        /// </summary>
        kSrtCount = 5
    }

    /// <summary>
    /// The members run without gaps from 0 to 22, so their numeric values equal their positions as
    /// the ordinal encoding requires.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/eTopologyErrors:1.0"), Ch.Elca.Iiop.Idl.IdlEnum, Serializable]
    public enum eTopologyErrors : int
    {
        eChassisAddFailed = 0,
        eChassisExistsInChain = 1,
        eCardDoesNotExist = 2,
        ePortDoesNotExist = 3,
        eChassisGetFailed = 4,
        eCardGetFailed = 5,
        ePortGetFailed = 6,
        eSetBaseAddressFailed = 7,
        eClearTimeStampFailed = 8,
        eClear1588TimeStampFailed = 9,
        eResetPortCpuFailed = 10,
        eSetPortChangeFailed = 11,
        eWritePortChangeFailed = 12,
        eUserLoginFailed = 13,
        ePortGroupCmdFailed = 14,
        ePortGroupAddFailed = 15,
        eTakeOwnershipFailed = 16,
        eClearOwnershipFailed = 17,
        eInvalidXMLFormat = 18,
        ePortSetForLayer1Failed = 19,
        ePortGroupWriteFailed = 20,
        eDownLoadPackages = 21,
        eDeletePackages = 22
    }

    /// <summary>
    /// Three members, marshalled as 0, 1 and 2.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/eValueType:1.0"), Ch.Elca.Iiop.Idl.IdlEnum, Serializable]
    public enum eValueType : int
    {
        kCounter = 0,
        kString = 1,
        kPair = 2
    }
}

namespace ixlevik.netmanager.SyncObject_package
{
    /// <summary>
    /// IIOP.NET places types declared inside an IDL interface in a namespace named after that
    /// interface with a _package suffix, which is why this enum lives apart from SyncObject.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/SyncObject/SyncStatus:1.0"), Ch.Elca.Iiop.Idl.IdlEnum, Serializable]
    public enum SyncStatus : int
    {
        S_COMPLETED_NO_ERROR = 0,
        S_ERROR = 1,
        S_ABORTED = 2,
        /// <summary>
        /// Wait returns one of these five values; S_RUNNING and S_NOTSTARTED are valid results, not
        /// errors, so callers should not treat every non-zero value as a failure.
        /// </summary>
        S_RUNNING = 3,
        S_NOTSTARTED = 4
    }
}
