/*
 * Reports one port's status as a CORBA struct: the port address, a free-text status string and an
 * OAM status type value.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace ixlevik.netmanager
{
    [RepositoryID("IDL:ixlevik/netmanager/OAMPortStatus:1.0")]
    [IdlStruct]
    [StructLayout(LayoutKind.Auto)]
    [Serializable]
    public struct OAMPortStatus : IIdlEntity
    {
        public stPortAddress paddr;
        /// <summary>
        /// Narrow IDL string; OAMPortStatusType carries the same address and type without this
        /// text.
        /// </summary>
        [WideChar(false), StringValue]
        public string statusInfo;
        public OAMStatusType statusType;

        public OAMPortStatus(stPortAddress paddr, string statusInfo, OAMStatusType statusType)
        {
            this.paddr = paddr;
            this.statusInfo = statusInfo;
            this.statusType = statusType;
        }
    }
}
