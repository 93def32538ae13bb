/*
 * Declares the data types and numeric codes that describe changes on ports, for marshalling as
 * CORBA IDL types through IIOP.NET. stPortAddress names a port by chassis IP, card and port.
 * WatchEvent pairs that address with a short state code and an old and a new value, both held as
 * strings. The remaining sealed classes each hold one short ConstVal in three runs: codes 0 to 17
 * ending at kMaxPwState, codes 0 to 7 ending at kMaxCwState, and value-type codes 1 to 11 with
 * sequence codes 101 to 111. The runs reuse numbers, so a code only means something alongside the
 * run it came from.
 */
using System;
using System.Runtime.InteropServices;

using Ch.Elca.Iiop.Idl;

namespace ixlevik.netmanager{
  /// <summary>
  /// RepositoryID ties this struct to its IDL type id, so that string must stay identical to the
  /// one peers use; renaming the C# type alone does not change it.
  /// </summary>
  [Serializable, StructLayout(LayoutKind.Auto), RepositoryID("IDL:ixlevik/netmanager/stPortAddress:1.0"), IdlStruct]
  public struct stPortAddress : IIdlEntity {
    /// <summary>
    /// Travels as a narrow, non-wide IDL string; a default-constructed struct leaves it null and
    /// both IDs at 0.
    /// </summary>
    [StringValue, WideChar(false)]
    public System.String chassisIp;

    /// <summary>
    /// Plain signed 32-bit IDL longs; neither ID is range-checked.
    /// </summary>
    public System.Int32 cardId;
    public System.Int32 portId;

    /// <summary>
    /// Stores the three values as given; the IP text is not parsed or checked here.
    /// </summary>
    public stPortAddress(System.String chassisIp, System.Int32 cardId, System.Int32 portId) {
      this.chassisIp = chassisIp;
      this.cardId = cardId;
      this.portId = portId;
    }
  }
  /// <summary>
  /// Each constant class stands for one IDL const: the private constructor means it is never
  /// instantiated, and because ConstVal is a C# const its value is compiled into every caller, so
  /// changing a number means rebuilding the callers too.
  /// </summary>
  [RepositoryID("IDL:ixlevik/netmanager/kLink:1.0")]
  public sealed class kLink : IIdlEntity{
    /// <summary>
    /// Starts the run that climbs by one up to kMaxPwState at 17; 0 here is the same number as
    /// kHwManager in the second run.
    /// </summary>
    public const short ConstVal = 0;
    private kLink(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/kTransmit:1.0")]
  public sealed class kTransmit : IIdlEntity{
    public const short ConstVal = 1;
    private kTransmit(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/kCapture:1.0")]
  public sealed class kCapture : IIdlEntity{
    public const short ConstVal = 2;
    private kCapture(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/kOwnership:1.0")]
  public sealed class kOwnership : IIdlEntity{
    public const short ConstVal = 3;
    private kOwnership(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/kPortCpuStatus:1.0")]
  public sealed class kPortCpuStatus : IIdlEntity{
    public const short ConstVal = 4;
    private kPortCpuStatus(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/kPortCpuDodStatus:1.0")]
  public sealed class kPortCpuDodStatus : IIdlEntity{
    public const short ConstVal = 5;
    private kPortCpuDodStatus(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/kPppLink:1.0")]
  public sealed class kPppLink : IIdlEntity{
    public const short ConstVal = 6;
    private kPppLink(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/kCardRemoved:1.0")]
  public sealed class kCardRemoved : IIdlEntity{
    public const short ConstVal = 7;
    private kCardRemoved(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/kCardInserted:1.0")]
  public sealed class kCardInserted : IIdlEntity{
    public const short ConstVal = 8;
    private kCardInserted(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/kStreamRate:1.0")]
  public sealed class kStreamRate : IIdlEntity{
    public const short ConstVal = 9;
    private kStreamRate(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/kLinkTs:1.0")]
  public sealed class kLinkTs : IIdlEntity{
    public const short ConstVal = 10;
    private kLinkTs(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/kIxVMPortStatus:1.0")]
  public sealed class kIxVMPortStatus : IIdlEntity{
    public const short ConstVal = 11;
    private kIxVMPortStatus(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/kIxVMCardStatus:1.0")]
  public sealed class kIxVMCardStatus : IIdlEntity{
    public const short ConstVal = 12;
    private kIxVMCardStatus(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/kPortLinkSpeed:1.0")]
  public sealed class kPortLinkSpeed : IIdlEntity{
    public const short ConstVal = 13;
    private kPortLinkSpeed(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/kLicenseServerDown:1.0")]
  public sealed class kLicenseServerDown : IIdlEntity{
    public const short ConstVal = 14;
    private kLicenseServerDown(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/kLicenseServerUp:1.0")]
  public sealed class kLicenseServerUp : IIdlEntity{
    public const short ConstVal = 15;
    private kLicenseServerUp(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/kFpgaDownload:1.0")]
  public sealed class kFpgaDownload : IIdlEntity{
    public const short ConstVal = 16;
    private kFpgaDownload(){}
  }
  /// <summary>
  /// The highest port code, 17. It is a bound, so new port codes sit below it and it shifts up.
  /// </summary>
  [RepositoryID("IDL:ixlevik/netmanager/kMaxPwState:1.0")]
  public sealed class kMaxPwState : IIdlEntity{
    public const short ConstVal = 17;
    private kMaxPwState(){}
  }
  /// <summary>
  /// Numbering restarts at 0 for a second run ending with kMaxCwState at 7; these values overlap
  /// the first run, e.g. 3 is both kOwnership and kCardRemovedCh, so the run must be known before a
  /// number is read.
  /// </summary>
  [RepositoryID("IDL:ixlevik/netmanager/kHwManager:1.0")]
  public sealed class kHwManager : IIdlEntity{
    public const short ConstVal = 0;
    private kHwManager(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/kIxServer:1.0")]
  public sealed class kIxServer : IIdlEntity{
    public const short ConstVal = 1;
    private kIxServer(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/kCPD2Crash:1.0")]
  public sealed class kCPD2Crash : IIdlEntity{
    public const short ConstVal = 2;
    private kCPD2Crash(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/kCardRemovedCh:1.0")]
  public sealed class kCardRemovedCh : IIdlEntity{
    public const short ConstVal = 3;
    private kCardRemovedCh(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/kCardInsertedCh:1.0")]
  public sealed class kCardInsertedCh : IIdlEntity{
    public const short ConstVal = 4;
    private kCardInsertedCh(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/kLicenseServerDownCh:1.0")]
  public sealed class kLicenseServerDownCh : IIdlEntity{
    public const short ConstVal = 5;
    private kLicenseServerDownCh(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/kLicenseServerUpCh:1.0")]
  public sealed class kLicenseServerUpCh : IIdlEntity{
    public const short ConstVal = 6;
    private kLicenseServerUpCh(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/kMaxCwState:1.0")]
  public sealed class kMaxCwState : IIdlEntity{
    /// <summary>
    /// One past kLicenseServerUpCh at 6, so a loop over this run with i &lt; 7 visits codes 0
    /// through 6.
    /// </summary>
    public const short ConstVal = 7;
    private kMaxCwState(){}
  }
  /// <summary>
  /// The address is embedded by value, so copying a WatchEvent copies the chassis IP reference and
  /// both IDs along with it.
  /// </summary>
  [Serializable, StructLayout(LayoutKind.Auto), RepositoryID("IDL:ixlevik/netmanager/WatchEvent:1.0"), IdlStruct]
  public struct WatchEvent : IIdlEntity {
    public ixlevik.netmanager.stPortAddress port;

    /// <summary>
    /// Int16, so any ConstVal from either run assigns without a cast; nothing in the struct records
    /// which run the code came from.
    /// </summary>
    public System.Int16 state;

    /// <summary>
    /// Old and new values are plain strings whatever the state, so every kind of value has to be
    /// carried as text.
    /// </summary>
    [StringValue, WideChar(false)]
    public System.String oldValue;

    [StringValue, WideChar(false)]
    public System.String newValue;

    public WatchEvent(ixlevik.netmanager.stPortAddress port, System.Int16 state, System.String oldValue,
       System.String newValue) {
      this.port = port;
      this.state = state;
      this.oldValue = oldValue;
      this.newValue = newValue;
    }
  }
  /// <summary>
  /// Scalar value codes run from 1 to 11; none of the codes here is 0.
  /// </summary>
  [RepositoryID("IDL:ixlevik/netmanager/STRING_VAL:1.0")]
  public sealed class STRING_VAL : IIdlEntity{
    public const short ConstVal = 1;
    private STRING_VAL(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/BOOL_VAL:1.0")]
  public sealed class BOOL_VAL : IIdlEntity{
    public const short ConstVal = 2;
    private BOOL_VAL(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/INT_VAL:1.0")]
  public sealed class INT_VAL : IIdlEntity{
    public const short ConstVal = 3;
    private INT_VAL(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/UINT_VAL:1.0")]
  public sealed class UINT_VAL : IIdlEntity{
    public const short ConstVal = 4;
    private UINT_VAL(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/SHORT_VAL:1.0")]
  public sealed class SHORT_VAL : IIdlEntity{
    public const short ConstVal = 5;
    private SHORT_VAL(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/USHORT_VAL:1.0")]
  public sealed class USHORT_VAL : IIdlEntity{
    public const short ConstVal = 6;
    private USHORT_VAL(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/LONG_VAL:1.0")]
  public sealed class LONG_VAL : IIdlEntity{
    public const short ConstVal = 7;
    private LONG_VAL(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/ULONG_VAL:1.0")]
  public sealed class ULONG_VAL : IIdlEntity{
    public const short ConstVal = 8;
    private ULONG_VAL(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/FLOAT_VAL:1.0")]
  public sealed class FLOAT_VAL : IIdlEntity{
    public const short ConstVal = 9;
    private FLOAT_VAL(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/DOUBLE_VAL:1.0")]
  public sealed class DOUBLE_VAL : IIdlEntity{
    public const short ConstVal = 10;
    private DOUBLE_VAL(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/CHAR_VAL:1.0")]
  public sealed class CHAR_VAL : IIdlEntity{
    public const short ConstVal = 11;
    private CHAR_VAL(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/STRING_SEQ_VAL:1.0")]
  public sealed class STRING_SEQ_VAL : IIdlEntity{
    /// <summary>
    /// Each sequence code is its scalar code plus 100: STRING_VAL 1 pairs with 101, INT_VAL 3 with
    /// INT_SEQ_VAL 103, and CHAR_VAL 11 with 111, so subtracting 100 gives the element code for
    /// every pair here.
    /// </summary>
    public const short ConstVal = 101;
    private STRING_SEQ_VAL(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/BOOL_SEQ_VAL:1.0")]
  public sealed class BOOL_SEQ_VAL : IIdlEntity{
    public const short ConstVal = 102;
    private BOOL_SEQ_VAL(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/INT_SEQ_VAL:1.0")]
  public sealed class INT_SEQ_VAL : IIdlEntity{
    public const short ConstVal = 103;
    private INT_SEQ_VAL(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/UINT_SEQ_VAL:1.0")]
  public sealed class UINT_SEQ_VAL : IIdlEntity{
    public const short ConstVal = 104;
    private UINT_SEQ_VAL(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/SHORT_SEQ_VAL:1.0")]
  public sealed class SHORT_SEQ_VAL : IIdlEntity{
    public const short ConstVal = 105;
    private SHORT_SEQ_VAL(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/USHORT_SEQ_VAL:1.0")]
  public sealed class USHORT_SEQ_VAL : IIdlEntity{
    public const short ConstVal = 106;
    private USHORT_SEQ_VAL(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/LONG_SEQ_VAL:1.0")]
  public sealed class LONG_SEQ_VAL : IIdlEntity{
    public const short ConstVal = 107;
    private LONG_SEQ_VAL(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/ULONG_SEQ_VAL:1.0")]
  public sealed class ULONG_SEQ_VAL : IIdlEntity{
    public const short ConstVal = 108;
    private ULONG_SEQ_VAL(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/FLOAT_SEQ_VAL:1.0")]
  public sealed class FLOAT_SEQ_VAL : IIdlEntity{
    public const short ConstVal = 109;
    private FLOAT_SEQ_VAL(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/DOUBLE_SEQ_VAL:1.0")]
  public sealed class DOUBLE_SEQ_VAL : IIdlEntity{
    public const short ConstVal = 110;
    private DOUBLE_SEQ_VAL(){}
  }
  [RepositoryID("IDL:ixlevik/netmanager/CHAR_SEQ_VAL:1.0")]
  public sealed class CHAR_SEQ_VAL : IIdlEntity{
    public const short ConstVal = 111;
    private CHAR_SEQ_VAL(){}
  }
}
