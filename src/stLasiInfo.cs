/*
 * Carries monitoring and auto-detect flags together with the port addresses they apply to, so one
 * struct holds the same pair of flags for every listed port.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace ixlevik.netmanager
{
    [RepositoryID("IDL:ixlevik/netmanager/stLasiInfo:1.0")]
    [IdlStruct]
    [StructLayout(LayoutKind.Auto)]
    [Serializable]
    public struct stLasiInfo : IIdlEntity
    {
        public bool enableMonitoring;
        public bool enableAutoDetected;
        [IdlSequence(0)]
        public stPortAddress[] ports;

        public stLasiInfo(bool enableMonitoring, bool enableAutoDetected, stPortAddress[] ports)
        {
            this.enableMonitoring = enableMonitoring;
            this.enableAutoDetected = enableAutoDetected;
            this.ports = ports;
        }
    }
}
