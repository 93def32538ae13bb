/*
 * Holds the base FCoE settings: data-center mode and flow-control flags, the flow-control type,
 * and a list of per-priority PFC enable entries. The _V2 and _V3 structs repeat these four fields
 * first, in the same order, and add more after them.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace ixlevik.netmanager
{
    [RepositoryID("IDL:ixlevik/netmanager/stFCoEFeatureInfo:1.0")]
    [IdlStruct]
    [StructLayout(LayoutKind.Auto)]
    [Serializable]
    public struct stFCoEFeatureInfo : IIdlEntity
    {
        public bool enableDataCenterMode;
        public bool enableFlowControl;
        public eFlowControlType flowControlType;
        [IdlSequence(0)]
        public stFlowPriority[] pfcEnableValueList;

        public stFCoEFeatureInfo(bool enableDataCenterMode, bool enableFlowControl, eFlowControlType flowControlType, stFlowPriority[] pfcEnableValueList)
        {
            this.enableDataCenterMode = enableDataCenterMode;
            this.enableFlowControl = enableFlowControl;
            this.flowControlType = flowControlType;
            this.pfcEnableValueList = pfcEnableValueList;
        }
    }
}
