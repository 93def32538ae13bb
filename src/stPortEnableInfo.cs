/*
 * Carries one enable flag and the port addresses it applies to, so a single struct states the same
 * on or off value for each listed port.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace ixlevik.netmanager
{
    [RepositoryID("IDL:ixlevik/netmanager/stPortEnableInfo:1.0")]
    [IdlStruct]
    [StructLayout(LayoutKind.Auto)]
    [Serializable]
    public struct stPortEnableInfo : IIdlEntity
    {
        public bool enable;
        [IdlSequence(0)]
        public stPortAddress[] ports;

        public stPortEnableInfo(bool enable, stPortAddress[] ports)
        {
            this.enable = enable;
            this.ports = ports;
        }
    }
}
