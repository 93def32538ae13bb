/*
 * Pairs a narrow-string name with an AttrValue union as one IDL struct, and the constructor stores
 * both arguments without checking either for null or an uninitialized union.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;
using omg.org.CORBA;

namespace ixlevik.netmanager {
  [StructLayout(LayoutKind.Auto)]
  [Serializable]
  [IdlStruct]
  [RepositoryID("IDL:ixlevik/netmanager/XmlAttr:1.0")]
  public struct XmlAttr: IIdlEntity
  {
    // field declarations

    // IDL:ixlevik/netmanager/XmlAttr/name:1.0
    [StringValue()]
    [WideChar(false)]
    public
    string name;

    public XmlAttr(
      string name

      , AttrValue val
      )
    {
      this.name = name;
      // AttrValue is a struct, so this field holds a copy, and later Set calls on the caller's
      // value leave it unchanged.
      this.val = val;
    }

    // IDL:ixlevik/netmanager/XmlAttr/val:1.0
    public AttrValue val;

  }

}
