/*
 * Attaches one free-text info string to a port address in a CORBA struct; the string is marshalled
 * as a narrow IDL string.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace ixlevik.netmanager
{
    [RepositoryID("IDL:ixlevik/netmanager/PortInfo:1.0")]
    [IdlStruct]
    [StructLayout(LayoutKind.Auto)]
    [Serializable]
    public struct PortInfo : IIdlEntity
    {
        public stPortAddress addr;
        [WideChar(false), StringValue]
        public string info;

        public PortInfo(stPortAddress addr, string info)
        {
            this.addr = addr;
            this.info = info;
        }
    }
}
