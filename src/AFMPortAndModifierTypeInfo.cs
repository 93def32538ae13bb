/*
 * Carries a list of AFM port addresses and one modifier type, with no XML body; it has the same
 * shape as AFMPortAndModifierInfo without the xmlModifier field.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace ixlevik.netmanager
{
    [RepositoryID("IDL:ixlevik/netmanager/AFMPortAndModifierTypeInfo:1.0")]
    [IdlStruct]
    [StructLayout(LayoutKind.Auto)]
    [Serializable]
    public struct AFMPortAndModifierTypeInfo : IIdlEntity
    {
        [IdlSequence(0)]
        public AFMPortAddress[] portList;
        public AFMModifierType modifierType;

        public AFMPortAndModifierTypeInfo(AFMPortAddress[] portList, AFMModifierType modifierType)
        {
            this.portList = portList;
            this.modifierType = modifierType;
        }
    }
}
