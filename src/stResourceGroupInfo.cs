/*
 * IDL struct describing one resource group: id, ppm and mode ints, three int sequences for active
 * ports, active data captures and resource ports, and a narrow description. Nothing here relates
 * the three sequences to each other, so they may differ in length or overlap.
 */
namespace ixlevik.netmanager
{
	using System;
	using System.Runtime.InteropServices;
	using Ch.Elca.Iiop.Idl;
	
	
	[RepositoryIDAttribute("IDL:ixlevik/netmanager/stResourceGroupInfo:1.0")]
	[IdlStructAttribute()]
	[Serializable()]
	[StructLayout(LayoutKind.Auto)]
	public struct stResourceGroupInfo : IIdlEntity
	{
		
		public int groupId;
		
		public int ppm;
		
		public int mode;
		
		[IdlSequenceAttribute(0)]
		public int[] activePorts;
		
		[IdlSequenceAttribute(0)]
		public int[] activeDataCaptures;
		
		[IdlSequenceAttribute(0)]
		public int[] resourcePorts;
		
		[StringValueAttribute()]
		[WideCharAttribute(false)]
		public string description;
		
		/// <summary>
		/// Each array argument is stored by reference, not copied.
		/// </summary>
		public stResourceGroupInfo(int groupId, int ppm, int mode, int[] activePorts, int[] activeDataCaptures, int[] resourcePorts, string description)
		{
			this.groupId = groupId;
			this.ppm = ppm;
			this.mode = mode;
			this.activePorts = activePorts;
			this.activeDataCaptures = activeDataCaptures;
			this.resourcePorts = resourcePorts;
			this.description = description;
		}
	}
}
