/*
 * Pairs a list of AFM port addresses with a single XML filter string, so one filter travels with
 * every port it is meant for in a single CORBA struct.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace ixlevik.netmanager
{
    [RepositoryID("IDL:ixlevik/netmanager/AFMPortAndFilterInfo:1.0")]
    [IdlStruct]
    [StructLayout(LayoutKind.Auto)]
    [Serializable]
    public struct AFMPortAndFilterInfo : IIdlEntity
    {
        [IdlSequence(0)]
        public AFMPortAddress[] portList;
        [WideChar(false), StringValue]
        public string xmlFilter;

        public AFMPortAndFilterInfo(AFMPortAddress[] portList, string xmlFilter)
        {
            this.portList = portList;
            this.xmlFilter = xmlFilter;
        }
    }
}
