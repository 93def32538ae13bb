/*
 * Lists the streams on one port: a port address plus an unbounded sequence of StreamInfo entries.
 * Each nested struct is encoded inline as part of this IDL struct.
 */
namespace ixlevik.netmanager
{
	using System;


 	[Serializable()]
 	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
 	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/PortStreamsInfo:1.0")]
 	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
 	public struct PortStreamsInfo : Ch.Elca.Iiop.Idl.IIdlEntity

 	{
 		public stPortAddress portAddress;

 			[Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)]
 		public StreamInfo[] streamInfoList;

 		public PortStreamsInfo(stPortAddress portAddress, StreamInfo[] streamInfoList)
 		{
 			this.portAddress = portAddress;
 			this.streamInfoList = streamInfoList;
 		}
 	}
 }
