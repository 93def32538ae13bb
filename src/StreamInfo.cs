/*
 * Describes one stream on a port by numeric ID, narrow-string name and an enabled flag.
 * PortStreamsInfo carries these in its unbounded streamInfoList, and the constructor stores the
 * values without checks.
 */
namespace ixlevik.netmanager
{
	using System;


 	[Serializable()]
 	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
 	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
 	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/StreamInfo:1.0")]
 	public struct StreamInfo : Ch.Elca.Iiop.Idl.IIdlEntity

 	{
 		public int streamID;

 			[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
 			[Ch.Elca.Iiop.Idl.StringValueAttribute()]
 		public String name;

 		public bool enabled;

 		public StreamInfo(int streamID, String name, bool enabled)
 		{
 			this.streamID = streamID;
 			this.name = name;
 			this.enabled = enabled;
 		}
 	}
 }
