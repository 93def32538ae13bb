/*
 * Holds one named setting as a pair of narrow strings, type and value; PortFeatureInfo uses arrays
 * of these to list features without fixed fields.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace ixlevik.netmanager
{
    [RepositoryID("IDL:ixlevik/netmanager/TypeValue:1.0")]
    [IdlStruct]
    [StructLayout(LayoutKind.Auto)]
    [Serializable]
    public struct TypeValue : IIdlEntity
    {
        [WideChar(false), StringValue]
        public string type;
        [WideChar(false), StringValue]
        public string value;

        public TypeValue(string type, string value)
        {
            this.type = type;
            this.value = value;
        }
    }
}
