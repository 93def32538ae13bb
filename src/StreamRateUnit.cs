/*
 * Holds a single rate measurement as a rate type plus a double value; it is the innermost level of
 * the PortStreamRates to StreamRateInfo nesting.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace ixlevik.netmanager
{
    [RepositoryID("IDL:ixlevik/netmanager/StreamRateUnit:1.0")]
    [IdlStruct]
    [StructLayout(LayoutKind.Auto)]
    [Serializable]
    public struct StreamRateUnit : IIdlEntity
    {
        public eStreamRateType type;
        public double value;

        public StreamRateUnit(eStreamRateType type, double value)
        {
            this.type = type;
            this.value = value;
        }
    }
}
