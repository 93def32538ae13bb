/*
 * Groups the rate values of one stream under its integer id; each StreamRateUnit in rateList pairs
 * a rate type with a double value.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace ixlevik.netmanager
{
    [RepositoryID("IDL:ixlevik/netmanager/StreamRateInfo:1.0")]
    [IdlStruct]
    [StructLayout(LayoutKind.Auto)]
    [Serializable]
    public struct StreamRateInfo : IIdlEntity
    {
        public int streamId;
        [IdlSequence(0)]
        public StreamRateUnit[] rateList;

        public StreamRateInfo(int streamId, StreamRateUnit[] rateList)
        {
            this.streamId = streamId;
            this.rateList = rateList;
        }
    }
}
