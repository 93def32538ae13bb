/*
 * Wraps an stFCoEFeatureInfo_V3, including its PFC pause-response delay fields, with the list of
 * target port addresses, mirroring the base and _V2 port wrappers.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace ixlevik.netmanager
{
    [RepositoryID("IDL:ixlevik/netmanager/stFCoEPortFeatureInfo_V3:1.0")]
    [IdlStruct]
    [StructLayout(LayoutKind.Auto)]
    [Serializable]
    public struct stFCoEPortFeatureInfo_V3 : IIdlEntity
    {
        public stFCoEFeatureInfo_V3 fcoeInfo;
        [IdlSequence(0)]
        public stPortAddress[] ports;

        public stFCoEPortFeatureInfo_V3(stFCoEFeatureInfo_V3 fcoeInfo, stPortAddress[] ports)
        {
            this.fcoeInfo = fcoeInfo;
            this.ports = ports;
        }
    }
}
