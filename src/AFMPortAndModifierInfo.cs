/*
 * Carries a list of AFM port addresses together with a modifier type and its XML text in one CORBA
 * struct. It matches AFMPortAndModifierTypeInfo field for field and adds only the xmlModifier
 * string at the end.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace ixlevik.netmanager
{
    [RepositoryID("IDL:ixlevik/netmanager/AFMPortAndModifierInfo:1.0")]
    [IdlStruct]
    [StructLayout(LayoutKind.Auto)]
    [Serializable]
    public struct AFMPortAndModifierInfo : IIdlEntity
    {
        [IdlSequence(0)]
        public AFMPortAddress[] portList;
        public AFMModifierType modifierType;
        [WideChar(false), StringValue]
        public string xmlModifier;

        public AFMPortAndModifierInfo(AFMPortAddress[] portList, AFMModifierType modifierType, string xmlModifier)
        {
            this.portList = portList;
            this.modifierType = modifierType;
            this.xmlModifier = xmlModifier;
        }
    }
}
