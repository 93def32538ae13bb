/*
 * Pairs one kernel version string with the list of port addresses it relates to; the single narrow
 * string is shared by every port in the list.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace ixlevik.netmanager
{
    [RepositoryID("IDL:ixlevik/netmanager/stPcpuKernelVersionInfo:1.0")]
    [IdlStruct]
    [StructLayout(LayoutKind.Auto)]
    [Serializable]
    public struct stPcpuKernelVersionInfo : IIdlEntity
    {
        [WideChar(false), StringValue]
        public string kernelVersion;
        [IdlSequence(0)]
        public stPortAddress[] ports;

        public stPcpuKernelVersionInfo(string kernelVersion, stPortAddress[] ports)
        {
            this.kernelVersion = kernelVersion;
            this.ports = ports;
        }
    }
}
