/*
 * Reports one port's state as two strings, the state text and its duration, together with the port
 * address.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace ixlevik.netmanager
{
    [RepositoryID("IDL:ixlevik/netmanager/stPortOwnedStateInfo:1.0")]
    [IdlStruct]
    [StructLayout(LayoutKind.Auto)]
    [Serializable]
    public struct stPortOwnedStateInfo : IIdlEntity
    {
        [WideChar(false), StringValue]
        public string portState;
        /// <summary>
        /// The duration is sent as text rather than a number, so readers receive it unparsed.
        /// </summary>
        [WideChar(false), StringValue]
        public string stateDuration;
        public stPortAddress port;

        public stPortOwnedStateInfo(string portState, string stateDuration, stPortAddress port)
        {
            this.portState = portState;
            this.stateDuration = stateDuration;
            this.port = port;
        }
    }
}
