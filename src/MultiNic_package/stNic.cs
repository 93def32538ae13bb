/*
 * IDL struct describing one NIC in the MultiNic module: id, type name, link state, speed, duplex
 * and physical layer type. CORBA sends the fields in declaration order, so the field order here
 * must match the IDL struct.
 */
namespace ixlevik.netmanager.MultiNic_package
{
	using System;
	using System.Runtime.InteropServices;
	using Ch.Elca.Iiop.Idl;
	
	
	[RepositoryIDAttribute("IDL:ixlevik/netmanager/MultiNic/stNic:1.0")]
	[IdlStructAttribute()]
	[Serializable()]
	[StructLayout(LayoutKind.Auto)]
	public struct stNic : IIdlEntity
	{
		
		public int nicId;
		
		[StringValueAttribute()]
		[WideCharAttribute(false)]
		public string typeName;
		
		public int linkState;
		
		public int speed;
		
		public int duplex;
		
		public Layer1Type physicalType;
		
		/// <summary>
		/// Copies each argument into its field, with no range checks on the int values.
		/// </summary>
		public stNic(int nicId, string typeName, int linkState, int speed, int duplex, Layer1Type physicalType)
		{
			this.nicId = nicId;
			this.typeName = typeName;
			this.linkState = linkState;
			this.speed = speed;
			this.duplex = duplex;
			this.physicalType = physicalType;
		}
	}
}
