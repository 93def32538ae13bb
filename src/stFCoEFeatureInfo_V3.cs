/*
 * Repeats every stFCoEFeatureInfo_V2 field in the same order and then appends a PFC pause-response
 * delay flag and its quanta count. It has its own repository id, so it is a separate IDL type from
 * both the V2 and the base struct.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace ixlevik.netmanager
{
    [RepositoryID("IDL:ixlevik/netmanager/stFCoEFeatureInfo_V3:1.0")]
    [IdlStruct]
    [StructLayout(LayoutKind.Auto)]
    [Serializable]
    public struct stFCoEFeatureInfo_V3 : IIdlEntity
    {
        public bool enableDataCenterMode;
        public bool enableFlowControl;
        public eFlowControlType flowControlType;
        [IdlSequence(0)]
        public stFlowPriority[] pfcEnableValueList;
        public bool enableFCoEOffloadMode;
        public bool enablePfcPauseResponseDelay;
        /// <summary>
        /// Stored as given even when enablePfcPauseResponseDelay is false; nothing here links the
        /// count to the flag or checks its range.
        /// </summary>
        public int pfcPauseResponseDelayQuanta;

        public stFCoEFeatureInfo_V3(bool enableDataCenterMode, bool enableFlowControl, eFlowControlType flowControlType, stFlowPriority[] pfcEnableValueList, bool enableFCoEOffloadMode, bool enablePfcPauseResponseDelay, int pfcPauseResponseDelayQuanta)
        {
            this.enableDataCenterMode = enableDataCenterMode;
            this.enableFlowControl = enableFlowControl;
            this.flowControlType = flowControlType;
            this.pfcEnableValueList = pfcEnableValueList;
            this.enableFCoEOffloadMode = enableFCoEOffloadMode;
            this.enablePfcPauseResponseDelay = enablePfcPauseResponseDelay;
            this.pfcPauseResponseDelayQuanta = pfcPauseResponseDelayQuanta;
        }
    }
}
