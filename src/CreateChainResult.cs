/*
 * Reports the outcome of a chain-creation request as a CORBA struct: the current and forced
 * chassis chains, an overall result code and a list of chassis whose operations failed.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace ixlevik.netmanager
{
    [RepositoryID("IDL:ixlevik/netmanager/CreateChainResult:1.0")]
    [IdlStruct]
    [StructLayout(LayoutKind.Auto)]
    [Serializable]
    public struct CreateChainResult : IIdlEntity
    {
        /// <summary>
        /// Both chain lists hold chassisChain_V2 elements, and IdlSequence(0) marks each one as an
        /// unbounded IDL sequence.
        /// </summary>
        [IdlSequence(0)]
        public chassisChain_V2[] currentChain;
        [IdlSequence(0)]
        public chassisChain_V2[] forcedChain;
        public eCreateChainResult operationResult;
        [IdlSequence(0)]
        public FailedChassisWithOperation[] failedList;

        public CreateChainResult(chassisChain_V2[] currentChain, chassisChain_V2[] forcedChain, eCreateChainResult operationResult, FailedChassisWithOperation[] failedList)
        {
            this.currentChain = currentChain;
            this.forcedChain = forcedChain;
            this.operationResult = operationResult;
            this.failedList = failedList;
        }
    }
}
