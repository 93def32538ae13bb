/*
 * Carries one base stFCoEFeatureInfo and the list of port addresses it targets in one CORBA
 * struct; the _V2 and _V3 wrappers differ only in the settings type they nest.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace ixlevik.netmanager
{
    [RepositoryID("IDL:ixlevik/netmanager/stFCoEPortFeatureInfo:1.0")]
    [IdlStruct]
    [StructLayout(LayoutKind.Auto)]
    [Serializable]
    public struct stFCoEPortFeatureInfo : IIdlEntity
    {
        public stFCoEFeatureInfo fcoeInfo;
        [IdlSequence(0)]
        public stPortAddress[] ports;

        public stFCoEPortFeatureInfo(stFCoEFeatureInfo fcoeInfo, stPortAddress[] ports)
        {
            this.fcoeInfo = fcoeInfo;
            this.ports = ports;
        }
    }
}
