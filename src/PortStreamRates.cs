/*
 * Carries rate data for one port: an allStreams flag plus a list of per-stream rate entries, each
 * of which nests its own list of typed rate values.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace ixlevik.netmanager
{
    [RepositoryID("IDL:ixlevik/netmanager/PortStreamRates:1.0")]
    [IdlStruct]
    [StructLayout(LayoutKind.Auto)]
    [Serializable]
    public struct PortStreamRates : IIdlEntity
    {
        public stPortAddress port;
        public bool allStreams;
        [IdlSequence(0)]
        public StreamRateInfo[] streamInfoList;

        public PortStreamRates(stPortAddress port, bool allStreams, StreamRateInfo[] streamInfoList)
        {
            this.port = port;
            this.allStreams = allStreams;
            this.streamInfoList = streamInfoList;
        }
    }
}
