/*
 * Repeats the base FCoE settings field for field and appends an FCoE offload flag. Its own
 * repository id makes it a distinct IDL type, not a subtype of stFCoEFeatureInfo.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace ixlevik.netmanager
{
    [RepositoryID("IDL:ixlevik/netmanager/stFCoEFeatureInfo_V2:1.0")]
    [IdlStruct]
    [StructLayout(LayoutKind.Auto)]
    [Serializable]
    public struct stFCoEFeatureInfo_V2 : IIdlEntity
    {
        public bool enableDataCenterMode;
        public bool enableFlowControl;
        public eFlowControlType flowControlType;
        [IdlSequence(0)]
        public stFlowPriority[] pfcEnableValueList;
        /// <summary>
        /// Added last, after the four fields it shares with stFCoEFeatureInfo, so the leading
        /// fields keep the same order.
        /// </summary>
        public bool enableFCoEOffloadMode;

        public stFCoEFeatureInfo_V2(bool enableDataCenterMode, bool enableFlowControl, eFlowControlType flowControlType, stFlowPriority[] pfcEnableValueList, bool enableFCoEOffloadMode)
        {
            this.enableDataCenterMode = enableDataCenterMode;
            this.enableFlowControl = enableFlowControl;
            this.flowControlType = flowControlType;
            this.pfcEnableValueList = pfcEnableValueList;
            this.enableFCoEOffloadMode = enableFCoEOffloadMode;
        }
    }
}
