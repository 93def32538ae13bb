/*
 * Pairs a port address with an OAM status type in one CORBA struct; it matches OAMPortStatus
 * without the statusInfo text.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace ixlevik.netmanager
{
    [RepositoryID("IDL:ixlevik/netmanager/OAMPortStatusType:1.0")]
    [IdlStruct]
    [StructLayout(LayoutKind.Auto)]
    [Serializable]
    public struct OAMPortStatusType : IIdlEntity
    {
        public stPortAddress paddr;
        public OAMStatusType statusType;

        public OAMPortStatusType(stPortAddress paddr, OAMStatusType statusType)
        {
            this.paddr = paddr;
            this.statusType = statusType;
        }
    }
}
