/*
 * Holds one port location passed over IIOP as a CORBA struct: a chassis IP plus card, monitor-port
 * and inline-port numbers, used as the element type of the AFM port lists.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace ixlevik.netmanager
{
    [RepositoryID("IDL:ixlevik/netmanager/AFMPortAddress:1.0")]
    [IdlStruct]
    [StructLayout(LayoutKind.Auto)]
    [Serializable]
    public struct AFMPortAddress : IIdlEntity
    {
        /// <summary>
        /// Marshalled as a narrow IDL string, not a wstring.
        /// </summary>
        [WideChar(false), StringValue]
        public string chassisIP;
        public int cardID;
        public int monitorPortID;
        public int inlinePortID;

        public AFMPortAddress(string chassisIP, int cardID, int monitorPortID, int inlinePortID)
        {
            this.chassisIP = chassisIP;
            this.cardID = cardID;
            this.monitorPortID = monitorPortID;
            this.inlinePortID = inlinePortID;
        }
    }
}
