namespace ixlevik.netmanager
{
	using System;


	// A structure representing the XML document.
	// A leaf element must have a name and a value
	// A branch element must have a name and children,
	// but not a value
	//


 	[Serializable()]
 	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
 	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/netmanager/XmlElement:1.0")]
 	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
 	public struct XmlElement : Ch.Elca.Iiop.Idl.IIdlEntity

 	{
 			/// <summary>
 			/// Marshalled as a narrow (non-wide) CORBA string, so characters travel in the
 			/// negotiated char code set rather than as wchar.
 			/// </summary>
 			[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
 			[Ch.Elca.Iiop.Idl.StringValueAttribute()]
 		public String name;

 			[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
 			[Ch.Elca.Iiop.Idl.StringValueAttribute()]
 		public String value;

 			/// <summary>
 			/// An unbounded IDL sequence; a bound of 0 means no length limit, not an empty list.
 			/// </summary>
 			[Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)]
 		public XmlAttr[] attributes;

 			/// <summary>
 			/// Recursive field: a branch holds its subtree here, while a leaf is expected to leave
 			/// it empty.
 			/// </summary>
 			[Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)]
 		public XmlElement[] children;

 		public XmlElement(String name, String value, XmlAttr[] attributes, XmlElement[] children)
 		{
 			this.name = name;
 			this.value = value;
 			this.attributes = attributes;
 			this.children = children;
 		}
 	}

 }
