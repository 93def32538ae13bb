/*
 * Pairs one port address with a loopback flag in a CORBA struct, so a single value states whether
 * loopback is on or off for that port.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace ixlevik.netmanager
{
    [RepositoryID("IDL:ixlevik/netmanager/PortAddressLoopback:1.0")]
    [IdlStruct]
    [StructLayout(LayoutKind.Auto)]
    [Serializable]
    public struct PortAddressLoopback : IIdlEntity
    {
        public stPortAddress addr;
        public bool loopback;

        public PortAddressLoopback(stPortAddress addr, bool loopback)
        {
            this.addr = addr;
            this.loopback = loopback;
        }
    }
}
