/*
 * Holds flow-control settings for the Pcpu path: an enable flag, destination and source address
 * strings, a list of integer priorities, and a flow-control type shared with the FCoE structs.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace ixlevik.netmanager
{
    [RepositoryID("IDL:ixlevik/netmanager/stPcpuFlowCtrlFeatureInfo:1.0")]
    [IdlStruct]
    [StructLayout(LayoutKind.Auto)]
    [Serializable]
    public struct stPcpuFlowCtrlFeatureInfo : IIdlEntity
    {
        public bool enablePcpuFlowCtrl;
        /// <summary>
        /// Both addresses are free-form narrow strings; no format is checked here, so the peer
        /// receives exactly the text given.
        /// </summary>
        [WideChar(false), StringValue]
        public string pcpuFlowCtrlDestAddr;
        [WideChar(false), StringValue]
        public string pcpuFlowCtrlSrcAddr;
        [IdlSequence(0)]
        public int[] pcpuFlowCtrlPriority;
        public eFlowControlType pcpuFlowCtrlType;

        public stPcpuFlowCtrlFeatureInfo(bool enablePcpuFlowCtrl, string pcpuFlowCtrlDestAddr, string pcpuFlowCtrlSrcAddr, int[] pcpuFlowCtrlPriority, eFlowControlType pcpuFlowCtrlType)
        {
            this.enablePcpuFlowCtrl = enablePcpuFlowCtrl;
            this.pcpuFlowCtrlDestAddr = pcpuFlowCtrlDestAddr;
            this.pcpuFlowCtrlSrcAddr = pcpuFlowCtrlSrcAddr;
            this.pcpuFlowCtrlPriority = pcpuFlowCtrlPriority;
            this.pcpuFlowCtrlType = pcpuFlowCtrlType;
        }
    }
}
