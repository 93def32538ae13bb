/*
 * Pairs a double delay value with a single port address; unlike the list-based structs, each
 * instance names exactly one port.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace ixlevik.netmanager
{
    [RepositoryID("IDL:ixlevik/netmanager/stMaxTxStartDelayInfo:1.0")]
    [IdlStruct]
    [StructLayout(LayoutKind.Auto)]
    [Serializable]
    public struct stMaxTxStartDelayInfo : IIdlEntity
    {
        public double value;
        public stPortAddress port;

        public stMaxTxStartDelayInfo(double value, stPortAddress port)
        {
            this.value = value;
            this.port = port;
        }
    }
}
