/*
 * Carries one stPcpuFlowCtrlFeatureInfo together with the port addresses it targets, following the
 * same settings-plus-ports shape as the FCM and FCoE port wrappers.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace ixlevik.netmanager
{
    [RepositoryID("IDL:ixlevik/netmanager/stPcpuFlowCtrlPortFeatureInfo:1.0")]
    [IdlStruct]
    [StructLayout(LayoutKind.Auto)]
    [Serializable]
    public struct stPcpuFlowCtrlPortFeatureInfo : IIdlEntity
    {
        public stPcpuFlowCtrlFeatureInfo pcpuInfo;
        [IdlSequence(0)]
        public stPortAddress[] ports;

        public stPcpuFlowCtrlPortFeatureInfo(stPcpuFlowCtrlFeatureInfo pcpuInfo, stPortAddress[] ports)
        {
            this.pcpuInfo = pcpuInfo;
            this.ports = ports;
        }
    }
}
