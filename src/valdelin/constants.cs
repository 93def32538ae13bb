/*
 * Defines the status report and user exception types that carry outcomes over IIOP.NET. Status
 * holds one report: id, short severity, origin, a time split into two Int32 fields, trace text and
 * string parameters. _Error carries a text plus a sequence of Status records, and the Status_*
 * classes give severity codes from 10 to 200.
 */
using System;
using System.Runtime.InteropServices;

using Ch.Elca.Iiop;
using Ch.Elca.Iiop.Idl;

namespace valdelin {
  /// <summary>
  /// Severities step by 10 from 10 to 40, then jump to 100, 101 and 200; a test such as severity
  /// &lt;= Status_Error.ConstVal matches only 10 and 20.
  /// </summary>
  [RepositoryID("IDL:valdelin/Status_Fatal:1.0")]
  public sealed class Status_Fatal : IIdlEntity{
    public const short ConstVal = 10;
    private Status_Fatal(){}
  }
  [RepositoryID("IDL:valdelin/Status_Error:1.0")]
  public sealed class Status_Error : IIdlEntity{
    public const short ConstVal = 20;
    private Status_Error(){}
  }
  [RepositoryID("IDL:valdelin/Status_RetryableError:1.0")]
  public sealed class Status_RetryableError : IIdlEntity{
    public const short ConstVal = 30;
    private Status_RetryableError(){}
  }
  [RepositoryID("IDL:valdelin/Status_Informational:1.0")]
  public sealed class Status_Informational : IIdlEntity{
    public const short ConstVal = 40;
    private Status_Informational(){}
  }
  [RepositoryID("IDL:valdelin/Status_Internal:1.0")]
  public sealed class Status_Internal : IIdlEntity{
    public const short ConstVal = 100;
    private Status_Internal(){}
  }
  [RepositoryID("IDL:valdelin/Status_Internal_UnitTest:1.0")]
  public sealed class Status_Internal_UnitTest : IIdlEntity{
    public const short ConstVal = 101;
    private Status_Internal_UnitTest(){}
  }
  [RepositoryID("IDL:valdelin/Status_Debug:1.0")]
  public sealed class Status_Debug : IIdlEntity{
    public const short ConstVal = 200;
    private Status_Debug(){}
  }
  [Serializable, StructLayout(LayoutKind.Auto), RepositoryID("IDL:valdelin/Status:1.0"), IdlStruct]
  public struct Status : IIdlEntity {
    [StringValue, WideChar(false)]
    public System.String statusId;

    public System.Int16 severity;

    [StringValue, WideChar(false)]
    public System.String origin;
    /// <summary>
    /// Two independent fields; the constructor stores them as given and moves no overflow from
    /// time_usec into time_sec.
    /// </summary>
    public System.Int32 time_sec;
    public System.Int32 time_usec;

    [StringValue, WideChar(false)]
    public System.String traceText;

    /// <summary>
    /// IdlSequence(0) marks an unbounded sequence; the constructor keeps the caller's array itself,
    /// so later edits to that array show in the struct.
    /// </summary>
    [IdlSequence(0), StringValue, WideChar(false)]
    public System.String[] parameters;

    public Status(System.String statusId, System.Int16 severity, System.String origin,
       System.Int32 time_sec, System.Int32 time_usec, System.String traceText,
       System.String[] parameters) {
      this.statusId = statusId;
      this.severity = severity;
      this.origin = origin;
      this.time_sec = time_sec;
      this.time_usec = time_usec;
      this.traceText = traceText;
      this.parameters = parameters;
    }
  }
  [Serializable, RepositoryID("IDL:valdelin/Error:1.0")]
  public class _Error : AbstractUserException, IIdlEntity {
    [StringValue, WideChar(false)]
    public System.String text;

    [IdlSequence(0)]
    public valdelin.Status[] statusInfo;

    /// <summary>
    /// These key strings must match the ones read in the protected constructor below; the base call
    /// runs first so the exception's own state is saved along with these two fields.
    /// </summary>
    override public void GetObjectData(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context){
      base.GetObjectData(info, context);
      info.AddValue("text", text, typeof(System.String));
      info.AddValue("statusInfo", statusInfo, typeof(valdelin.Status[]));
    }
    protected _Error (System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context) : base(info, context) {
      text = (System.String)info.GetValue("text", typeof(System.String));
      statusInfo = (valdelin.Status[])info.GetValue("statusInfo", typeof(valdelin.Status[]));
    }
    /// <summary>
    /// Leaves text and statusInfo null until they are set.
    /// </summary>
    public _Error() {}
  }
}
