/*
 * Bundles FCM link settings as one flat CORBA struct: an auto-negotiate flag, link speed, bbCredit
 * and bbSCN values, error and RRDY delay modes, a fixed delay value, and three mode/override
 * integer pairs for eDTOV, rATOV and rTTOV.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace ixlevik.netmanager
{
    [RepositoryID("IDL:ixlevik/netmanager/stFCMFeatureInfo:1.0")]
    [IdlStruct]
    [StructLayout(LayoutKind.Auto)]
    [Serializable]
    public struct stFCMFeatureInfo : IIdlEntity
    {
        /// <summary>
        /// The constructor assigns every argument unchecked, so out-of-range integers reach the
        /// wire exactly as given.
        /// </summary>
        public bool enableAutoNegotiate;
        public int linkSpeed;
        public int bbCredit;
        public int bbSCN;
        public int forceErrorMode;
        public int doNotSendRRDYAfterNFrames;
        public int rrdyResponseDelayMode;
        public int fixedDelayValue;
        /// <summary>
        /// Struct fields are marshalled in declaration order, so moving any of these mode/override
        /// pairs changes the layout the peer expects.
        /// </summary>
        public int eDTOVMode;
        public int eDTOVOverride;
        public int rATOVMode;
        public int rATOVOverride;
        public int rTTOVMode;
        public int rTTOVOverride;

        /// <summary>
        /// Takes its fourteen arguments in field order; since thirteen are ints, swapping two of
        /// them compiles without any warning.
        /// </summary>
        public stFCMFeatureInfo(bool enableAutoNegotiate, int linkSpeed, int bbCredit, int bbSCN, int forceErrorMode, int doNotSendRRDYAfterNFrames, int rrdyResponseDelayMode, int fixedDelayValue, int eDTOVMode, int eDTOVOverride, int rATOVMode, int rATOVOverride, int rTTOVMode, int rTTOVOverride)
        {
            this.enableAutoNegotiate = enableAutoNegotiate;
            this.linkSpeed = linkSpeed;
            this.bbCredit = bbCredit;
            this.bbSCN = bbSCN;
            this.forceErrorMode = forceErrorMode;
            this.doNotSendRRDYAfterNFrames = doNotSendRRDYAfterNFrames;
            this.rrdyResponseDelayMode = rrdyResponseDelayMode;
            this.fixedDelayValue = fixedDelayValue;
            this.eDTOVMode = eDTOVMode;
            this.eDTOVOverride = eDTOVOverride;
            this.rATOVMode = rATOVMode;
            this.rATOVOverride = rATOVOverride;
            this.rTTOVMode = rTTOVMode;
            this.rTTOVOverride = rTTOVOverride;
        }
    }
}
