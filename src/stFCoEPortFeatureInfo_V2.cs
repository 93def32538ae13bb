/*
 * Wraps an stFCoEFeatureInfo_V2, with its offload flag, together with the port addresses it
 * targets; otherwise its shape matches stFCoEPortFeatureInfo and the _V3 wrapper.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace ixlevik.netmanager
{
    [RepositoryID("IDL:ixlevik/netmanager/stFCoEPortFeatureInfo_V2:1.0")]
    [IdlStruct]
    [StructLayout(LayoutKind.Auto)]
    [Serializable]
    public struct stFCoEPortFeatureInfo_V2 : IIdlEntity
    {
        public stFCoEFeatureInfo_V2 fcoeInfo;
        [IdlSequence(0)]
        public stPortAddress[] ports;

        public stFCoEPortFeatureInfo_V2(stFCoEFeatureInfo_V2 fcoeInfo, stPortAddress[] ports)
        {
            this.fcoeInfo = fcoeInfo;
            this.ports = ports;
        }
    }
}
