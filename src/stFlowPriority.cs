/*
 * Pairs an enable flag with an integer value for one flow priority entry; the FCoE feature structs
 * carry lists of these in pfcEnableValueList.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace ixlevik.netmanager
{
    [RepositoryID("IDL:ixlevik/netmanager/stFlowPriority:1.0")]
    [IdlStruct]
    [StructLayout(LayoutKind.Auto)]
    [Serializable]
    public struct stFlowPriority : IIdlEntity
    {
        public bool enable;
        public int value;

        public stFlowPriority(bool enable, int value)
        {
            this.enable = enable;
            this.value = value;
        }
    }
}
