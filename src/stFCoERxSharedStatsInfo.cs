/*
 * Names a set of shared FCoE receive statistics and the ports they concern as two independent
 * unbounded sequences in one CORBA struct; nothing ties the lengths of the two lists together.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace ixlevik.netmanager
{
    [RepositoryID("IDL:ixlevik/netmanager/stFCoERxSharedStatsInfo:1.0")]
    [IdlStruct]
    [StructLayout(LayoutKind.Auto)]
    [Serializable]
    public struct stFCoERxSharedStatsInfo : IIdlEntity
    {
        [IdlSequence(0)]
        public eFCoERxSharedStats[] statList;
        [IdlSequence(0)]
        public stPortAddress[] ports;

        public stFCoERxSharedStatsInfo(eFCoERxSharedStats[] statList, stPortAddress[] ports)
        {
            this.statList = statList;
            this.ports = ports;
        }
    }
}
