/*
 * Pairs one port address with an unbounded sequence of port operation modes, so a single struct
 * can carry several modes for that port over IIOP.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace ixlevik.netmanager
{
    [RepositoryID("IDL:ixlevik/netmanager/PortOperationModeInfo:1.0")]
    [IdlStruct]
    [StructLayout(LayoutKind.Auto)]
    [Serializable]
    public struct PortOperationModeInfo : IIdlEntity
    {
        public stPortAddress port;
        [IdlSequence(0)]
        public ePortOperationMode[] modeList;

        public PortOperationModeInfo(stPortAddress port, ePortOperationMode[] modeList)
        {
            this.port = port;
            this.modeList = modeList;
        }
    }
}
