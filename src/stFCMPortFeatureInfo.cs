/*
 * Carries one set of FCM feature settings together with a list of port addresses, so a single
 * struct pairs the same stFCMFeatureInfo with every listed port.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace ixlevik.netmanager
{
    [RepositoryID("IDL:ixlevik/netmanager/stFCMPortFeatureInfo:1.0")]
    [IdlStruct]
    [StructLayout(LayoutKind.Auto)]
    [Serializable]
    public struct stFCMPortFeatureInfo : IIdlEntity
    {
        public stFCMFeatureInfo fcmInfo;
        [IdlSequence(0)]
        public stPortAddress[] ports;

        public stFCMPortFeatureInfo(stFCMFeatureInfo fcmInfo, stPortAddress[] ports)
        {
            this.fcmInfo = fcmInfo;
            this.ports = ports;
        }
    }
}
