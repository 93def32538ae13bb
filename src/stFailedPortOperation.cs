/*
 * Records one failed port operation: the operation name, a port index and a reason string, with
 * both strings sent as narrow IDL strings.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace ixlevik.netmanager
{
    [RepositoryID("IDL:ixlevik/netmanager/stFailedPortOperation:1.0")]
    [IdlStruct]
    [StructLayout(LayoutKind.Auto)]
    [Serializable]
    public struct stFailedPortOperation : IIdlEntity
    {
        [WideChar(false), StringValue]
        public string operation;
        /// <summary>
        /// A 16-bit signed index, so it cannot hold values above 32767.
        /// </summary>
        public short portIdx;
        [WideChar(false), StringValue]
        public string reason;

        public stFailedPortOperation(string operation, short portIdx, string reason)
        {
            this.operation = operation;
            this.portIdx = portIdx;
            this.reason = reason;
        }
    }
}
