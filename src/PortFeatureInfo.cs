/*
 * Lists feature settings for one port as type/value string pairs, so any number of named features
 * can travel in one CORBA struct without a fixed field per feature.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace ixlevik.netmanager
{
    [RepositoryID("IDL:ixlevik/netmanager/PortFeatureInfo:1.0")]
    [IdlStruct]
    [StructLayout(LayoutKind.Auto)]
    [Serializable]
    public struct PortFeatureInfo : IIdlEntity
    {
        public stPortAddress port;
        [IdlSequence(0)]
        public TypeValue[] featureList;

        public PortFeatureInfo(stPortAddress port, TypeValue[] featureList)
        {
            this.port = port;
            this.featureList = featureList;
        }
    }
}
