using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;
using omg.org.CORBA;

namespace ixlevik.netmanager {
  // raises: BAD_OPERATION if discriminator-value does not match field
  [StructLayout(LayoutKind.Auto)]
  [Serializable]
  [IdlUnion]
  [RepositoryID("IDL:ixlevik/netmanager/AttrValue:1.0")]
  public struct AttrValue: IIdlEntity
    , ISerializable
  {
    /// <summary>
    /// Set by every Set method and by an accepted SetDefault, and never cleared. A default-constructed struct
    /// holds false, so every getter on it throws BAD_OPERATION whatever the discriminator reads.
    /// </summary>
    private bool m_initalized;

    /// <summary>
    /// False only for a value no setter or accepted SetDefault has touched, or one deserialized from a
    /// stream that stored false. Lets callers test before a getter would throw.
    /// </summary>
    public bool IsInitalized
    {
      get { return m_initalized; }
    }

    /// <summary>
    /// Reflection on this type uses this handle, so GetFieldForDiscriminator needs no typeof on
    /// each call.
    /// </summary>
    public static System.Type s_type = typeof(AttrValue);

    // IDL:ixlevik/netmanager/AttrValue/val_prop_discrim:1.0
    private short m_discriminator;

    // IDL:ixlevik/netmanager/AttrValue/val_prop_discrim:1.0
    public short Discriminator
    {
      // Reads 0 on a default-constructed struct. Zero is not one of the branch tags, so the value
      // alone cannot tell an empty union from a SetDefault(0) one; check IsInitalized first.
      get { return m_discriminator; }
    }


    // field declarations

    // IDL:ixlevik/netmanager/AttrValue/valString:1.0
    /// <exception cref="omg.org.CORBA.BAD_OPERATION">Raised when attempting to access a branch of a union without the appropriate discriminator being in place.</exception>
    [return: StringValue()]
    [return: WideChar(false)]
    public string GetvalString()
    {
      // The initialized check runs before the tag check, so an empty union fails here even though
      // its discriminator is 0. Both checks throw the same minor code and completion status, so
      // the caller cannot tell which one failed.
      if (!(m_initalized == true)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      // Tag 1 selects the string branch. Only the field named by the current tag holds meaning;
      // the others keep whatever earlier setters left in them.
      if (!(m_discriminator == STRING_VAL.ConstVal)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      return m_valString;
    }

    // IDL:ixlevik/netmanager/AttrValue/valString:1.0
    public void SetvalString(
      [StringValue()]
      [WideChar(false)]
      string val
    )
    {
      // The flag, the value and the tag are written with no check. A later setter changes the tag
      // without clearing this field, so the old string stays referenced but can no longer be read.
      m_initalized = true;
      m_valString = val;
      m_discriminator = STRING_VAL.ConstVal;
    }

    /// <summary>
    /// Holds a reference only while the tag is 1; a null given to the setter is stored and returned
    /// as is.
    /// </summary>
    [StringValue()]
    [WideChar(false)]
    private string m_valString;

    // IDL:ixlevik/netmanager/AttrValue/valBool:1.0
    /// <exception cref="omg.org.CORBA.BAD_OPERATION">Raised when attempting to access a branch of a union without the appropriate discriminator being in place.</exception>
    public bool GetvalBool()
    {
      if (!(m_initalized == true)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      // The unsigned branches (4, 6, 8) use the same signed CLR types as their signed partners, so
      // only the tag tells them apart. For example, SetvalUInt(-1) stores -1 and GetvalInt still
      // throws.
      if (!(m_discriminator == BOOL_VAL.ConstVal)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      return m_valBool;
    }

    // IDL:ixlevik/netmanager/AttrValue/valBool:1.0
    public void SetvalBool(
      bool val
    )
    {
      m_initalized = true;
      m_valBool = val;
      m_discriminator = BOOL_VAL.ConstVal;
    }

    private
    bool m_valBool;

    // IDL:ixlevik/netmanager/AttrValue/valInt:1.0
    /// <exception cref="omg.org.CORBA.BAD_OPERATION">Raised when attempting to access a branch of a union without the appropriate discriminator being in place.</exception>
    public int GetvalInt()
    {
      if (!(m_initalized == true)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      if (!(m_discriminator == INT_VAL.ConstVal)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      return m_valInt;
    }

    // IDL:ixlevik/netmanager/AttrValue/valInt:1.0
    public void SetvalInt(
      int val
    )
    {
      m_initalized = true;
      m_valInt = val;
      m_discriminator = INT_VAL.ConstVal;
    }

    private
    int m_valInt;

    // IDL:ixlevik/netmanager/AttrValue/valUInt:1.0
    /// <exception cref="omg.org.CORBA.BAD_OPERATION">Raised when attempting to access a branch of a union without the appropriate discriminator being in place.</exception>
    public int GetvalUInt()
    {
      if (!(m_initalized == true)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      // Tag 4 must not be read through GetvalInt even though both return int, because the check
      // compares tags and not CLR types.
      if (!(m_discriminator == UINT_VAL.ConstVal)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      return m_valUInt;
    }

    // IDL:ixlevik/netmanager/AttrValue/valUInt:1.0
    public void SetvalUInt(
      int val
    )
    {
      m_initalized = true;
      m_valUInt = val;
      m_discriminator = UINT_VAL.ConstVal;
    }

    private
    int m_valUInt;

    // IDL:ixlevik/netmanager/AttrValue/valShort:1.0
    /// <exception cref="omg.org.CORBA.BAD_OPERATION">Raised when attempting to access a branch of a union without the appropriate discriminator being in place.</exception>
    public short GetvalShort()
    {
      if (!(m_initalized == true)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      if (!(m_discriminator == SHORT_VAL.ConstVal)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      return m_valShort;
    }

    // IDL:ixlevik/netmanager/AttrValue/valShort:1.0
    public void SetvalShort(
      short val
    )
    {
      m_initalized = true;
      m_valShort = val;
      m_discriminator = SHORT_VAL.ConstVal;
    }

    private
    short m_valShort;

    // IDL:ixlevik/netmanager/AttrValue/valUShort:1.0
    /// <exception cref="omg.org.CORBA.BAD_OPERATION">Raised when attempting to access a branch of a union without the appropriate discriminator being in place.</exception>
    public short GetvalUShort()
    {
      if (!(m_initalized == true)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      if (!(m_discriminator == USHORT_VAL.ConstVal)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      return m_valUShort;
    }

    // IDL:ixlevik/netmanager/AttrValue/valUShort:1.0
    public void SetvalUShort(
      short val
    )
    {
      m_initalized = true;
      m_valUShort = val;
      m_discriminator = USHORT_VAL.ConstVal;
    }

    private
    short m_valUShort;

    // IDL:ixlevik/netmanager/AttrValue/valLong:1.0
    /// <exception cref="omg.org.CORBA.BAD_OPERATION">Raised when attempting to access a branch of a union without the appropriate discriminator being in place.</exception>
    public long GetvalLong()
    {
      if (!(m_initalized == true)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      if (!(m_discriminator == LONG_VAL.ConstVal)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      return m_valLong;
    }

    // IDL:ixlevik/netmanager/AttrValue/valLong:1.0
    public void SetvalLong(
      long val
    )
    {
      m_initalized = true;
      m_valLong = val;
      m_discriminator = LONG_VAL.ConstVal;
    }

    private
    long m_valLong;

    // IDL:ixlevik/netmanager/AttrValue/valULong:1.0
    /// <exception cref="omg.org.CORBA.BAD_OPERATION">Raised when attempting to access a branch of a union without the appropriate discriminator being in place.</exception>
    public long GetvalULong()
    {
      if (!(m_initalized == true)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      if (!(m_discriminator == ULONG_VAL.ConstVal)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      return m_valULong;
    }

    // IDL:ixlevik/netmanager/AttrValue/valULong:1.0
    public void SetvalULong(
      long val
    )
    {
      m_initalized = true;
      m_valULong = val;
      m_discriminator = ULONG_VAL.ConstVal;
    }

    private
    long m_valULong;

    // IDL:ixlevik/netmanager/AttrValue/valFloat:1.0
    /// <exception cref="omg.org.CORBA.BAD_OPERATION">Raised when attempting to access a branch of a union without the appropriate discriminator being in place.</exception>
    public float GetvalFloat()
    {
      if (!(m_initalized == true)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      if (!(m_discriminator == FLOAT_VAL.ConstVal)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      return m_valFloat;
    }

    // IDL:ixlevik/netmanager/AttrValue/valFloat:1.0
    public void SetvalFloat(
      float val
    )
    {
      m_initalized = true;
      m_valFloat = val;
      m_discriminator = FLOAT_VAL.ConstVal;
    }

    private
    float m_valFloat;

    // IDL:ixlevik/netmanager/AttrValue/valDouble:1.0
    /// <exception cref="omg.org.CORBA.BAD_OPERATION">Raised when attempting to access a branch of a union without the appropriate discriminator being in place.</exception>
    public double GetvalDouble()
    {
      if (!(m_initalized == true)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      if (!(m_discriminator == DOUBLE_VAL.ConstVal)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      return m_valDouble;
    }

    // IDL:ixlevik/netmanager/AttrValue/valDouble:1.0
    public void SetvalDouble(
      double val
    )
    {
      m_initalized = true;
      m_valDouble = val;
      m_discriminator = DOUBLE_VAL.ConstVal;
    }

    private
    double m_valDouble;

    // IDL:ixlevik/netmanager/AttrValue/valChar:1.0
    /// <exception cref="omg.org.CORBA.BAD_OPERATION">Raised when attempting to access a branch of a union without the appropriate discriminator being in place.</exception>
    [return: WideChar(false)]
    public char GetvalChar()
    {
      if (!(m_initalized == true)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      if (!(m_discriminator == CHAR_VAL.ConstVal)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      return m_valChar;
    }

    // IDL:ixlevik/netmanager/AttrValue/valChar:1.0
    public void SetvalChar(
      [WideChar(false)]
      char val
    )
    {
      m_initalized = true;
      m_valChar = val;
      m_discriminator = CHAR_VAL.ConstVal;
    }

    [WideChar(false)]
    private char m_valChar;

    // IDL:ixlevik/netmanager/AttrValue/valStrings:1.0
    /// <exception cref="omg.org.CORBA.BAD_OPERATION">Raised when attempting to access a branch of a union without the appropriate discriminator being in place.</exception>
    [return: WideChar(false)]
    [return: IdlSequence(0L)]
    [return: StringValue()]
    public string[] GetvalStrings()
    {
      if (!(m_initalized == true)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      // List branches start at 101 and mirror the scalar tags 1 to 11 in order, so each list tag
      // is its scalar tag plus 100, for example 103 for the int list and 3 for the int.
      if (!(m_discriminator == STRING_SEQ_VAL.ConstVal)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      return m_valStrings;
    }


    // IDL:ixlevik/netmanager/AttrValue/valStrings:1.0
    public void SetvalStrings(
      [WideChar(false)]
      [StringValue()]
      [IdlSequence(0L)]
      string[] val
    )
    {
      // The caller's array reference is stored, not copied, so later changes to that array show
      // through the getter. A null array is stored and returned too.
      m_initalized = true;
      m_valStrings = val;
      m_discriminator = STRING_SEQ_VAL.ConstVal;
    }

    [WideChar(false)]
    [StringValue()]
    [IdlSequence(0L)]
    private string[] m_valStrings;

    // IDL:ixlevik/netmanager/AttrValue/valBools:1.0
    /// <exception cref="omg.org.CORBA.BAD_OPERATION">Raised when attempting to access a branch of a union without the appropriate discriminator being in place.</exception>
    [return: IdlSequence(0L)]
    public bool[] GetvalBools()
    {
      if (!(m_initalized == true)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      if (!(m_discriminator == BOOL_SEQ_VAL.ConstVal)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      return m_valBools;
    }


    // IDL:ixlevik/netmanager/AttrValue/valBools:1.0
    public void SetvalBools(
      [IdlSequence(0L)]
      bool[] val
    )
    {
      m_initalized = true;
      m_valBools = val;
      m_discriminator = BOOL_SEQ_VAL.ConstVal;
    }

    [IdlSequence(0L)]
    private bool[] m_valBools;

    // IDL:ixlevik/netmanager/AttrValue/valInts:1.0
    /// <exception cref="omg.org.CORBA.BAD_OPERATION">Raised when attempting to access a branch of a union without the appropriate discriminator being in place.</exception>
    [return: IdlSequence(0L)]
    public int[] GetvalInts()
    {
      if (!(m_initalized == true)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      if (!(m_discriminator == INT_SEQ_VAL.ConstVal)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      return m_valInts;
    }


    // IDL:ixlevik/netmanager/AttrValue/valInts:1.0
    public void SetvalInts(
      [IdlSequence(0L)]
      int[] val
    )
    {
      m_initalized = true;
      m_valInts = val;
      m_discriminator = INT_SEQ_VAL.ConstVal;
    }

    [IdlSequence(0L)]
    private int[] m_valInts;

    // IDL:ixlevik/netmanager/AttrValue/valUInts:1.0
    /// <exception cref="omg.org.CORBA.BAD_OPERATION">Raised when attempting to access a branch of a union without the appropriate discriminator being in place.</exception>
    [return: IdlSequence(0L)]
    public int[] GetvalUInts()
    {
      if (!(m_initalized == true)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      if (!(m_discriminator == UINT_SEQ_VAL.ConstVal)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      return m_valUInts;
    }


    // IDL:ixlevik/netmanager/AttrValue/valUInts:1.0
    public void SetvalUInts(
      [IdlSequence(0L)]
      int[] val
    )
    {
      m_initalized = true;
      m_valUInts = val;
      m_discriminator = UINT_SEQ_VAL.ConstVal;
    }

    [IdlSequence(0L)]
    private int[] m_valUInts;

    // IDL:ixlevik/netmanager/AttrValue/valShorts:1.0
    /// <exception cref="omg.org.CORBA.BAD_OPERATION">Raised when attempting to access a branch of a union without the appropriate discriminator being in place.</exception>
    [return: IdlSequence(0L)]
    public short[] GetvalShorts()
    {
      if (!(m_initalized == true)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      if (!(m_discriminator == SHORT_SEQ_VAL.ConstVal)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      return m_valShorts;
    }


    // IDL:ixlevik/netmanager/AttrValue/valShorts:1.0
    public void SetvalShorts(
      [IdlSequence(0L)]
      short[] val
    )
    {
      m_initalized = true;
      m_valShorts = val;
      m_discriminator = SHORT_SEQ_VAL.ConstVal;
    }

    [IdlSequence(0L)]
    private short[] m_valShorts;

    // IDL:ixlevik/netmanager/AttrValue/valUShorts:1.0
    /// <exception cref="omg.org.CORBA.BAD_OPERATION">Raised when attempting to access a branch of a union without the appropriate discriminator being in place.</exception>
    [return: IdlSequence(0L)]
    public short[] GetvalUShorts()
    {
      if (!(m_initalized == true)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      if (!(m_discriminator == USHORT_SEQ_VAL.ConstVal)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      return m_valUShorts;
    }


    // IDL:ixlevik/netmanager/AttrValue/valUShorts:1.0
    public void SetvalUShorts(
      [IdlSequence(0L)]
      short[] val
    )
    {
      m_initalized = true;
      m_valUShorts = val;
      m_discriminator = USHORT_SEQ_VAL.ConstVal;
    }

    [IdlSequence(0L)]
    private short[] m_valUShorts;

    // IDL:ixlevik/netmanager/AttrValue/valLongs:1.0
    /// <exception cref="omg.org.CORBA.BAD_OPERATION">Raised when attempting to access a branch of a union without the appropriate discriminator being in place.</exception>
    [return: IdlSequence(0L)]
    public long[] GetvalLongs()
    {
      if (!(m_initalized == true)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      if (!(m_discriminator == LONG_SEQ_VAL.ConstVal)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      return m_valLongs;
    }


    // IDL:ixlevik/netmanager/AttrValue/valLongs:1.0
    public void SetvalLongs(
      [IdlSequence(0L)]
      long[] val
    )
    {
      m_initalized = true;
      m_valLongs = val;
      m_discriminator = LONG_SEQ_VAL.ConstVal;
    }

    [IdlSequence(0L)]
    private long[] m_valLongs;

    // IDL:ixlevik/netmanager/AttrValue/valULongs:1.0
    /// <exception cref="omg.org.CORBA.BAD_OPERATION">Raised when attempting to access a branch of a union without the appropriate discriminator being in place.</exception>
    [return: IdlSequence(0L)]
    public long[] GetvalULongs()
    {
      if (!(m_initalized == true)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      if (!(m_discriminator == ULONG_SEQ_VAL.ConstVal)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      return m_valULongs;
    }


    // IDL:ixlevik/netmanager/AttrValue/valULongs:1.0
    public void SetvalULongs(
      [IdlSequence(0L)]
      long[] val
    )
    {
      m_initalized = true;
      m_valULongs = val;
      m_discriminator = ULONG_SEQ_VAL.ConstVal;
    }

    [IdlSequence(0L)]
    private long[] m_valULongs;

    // IDL:ixlevik/netmanager/AttrValue/valFloats:1.0
    /// <exception cref="omg.org.CORBA.BAD_OPERATION">Raised when attempting to access a branch of a union without the appropriate discriminator being in place.</exception>
    [return: IdlSequence(0L)]
    public float[] GetvalFloats()
    {
      if (!(m_initalized == true)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      if (!(m_discriminator == FLOAT_SEQ_VAL.ConstVal)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      return m_valFloats;
    }


    // IDL:ixlevik/netmanager/AttrValue/valFloats:1.0
    public void SetvalFloats(
      [IdlSequence(0L)]
      float[] val
    )
    {
      m_initalized = true;
      m_valFloats = val;
      m_discriminator = FLOAT_SEQ_VAL.ConstVal;
    }

    [IdlSequence(0L)]
    private float[] m_valFloats;

    // IDL:ixlevik/netmanager/AttrValue/valDoubles:1.0
    /// <exception cref="omg.org.CORBA.BAD_OPERATION">Raised when attempting to access a branch of a union without the appropriate discriminator being in place.</exception>
    [return: IdlSequence(0L)]
    public double[] GetvalDoubles()
    {
      if (!(m_initalized == true)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      if (!(m_discriminator == DOUBLE_SEQ_VAL.ConstVal)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      return m_valDoubles;
    }


    // IDL:ixlevik/netmanager/AttrValue/valDoubles:1.0
    public void SetvalDoubles(
      [IdlSequence(0L)]
      double[] val
    )
    {
      m_initalized = true;
      m_valDoubles = val;
      m_discriminator = DOUBLE_SEQ_VAL.ConstVal;
    }

    [IdlSequence(0L)]
    private double[] m_valDoubles;

    // IDL:ixlevik/netmanager/AttrValue/valChars:1.0
    /// <exception cref="omg.org.CORBA.BAD_OPERATION">Raised when attempting to access a branch of a union without the appropriate discriminator being in place.</exception>
    [return: WideChar(false)]
    [return: IdlSequence(0L)]
    public char[] GetvalChars()
    {
      if (!(m_initalized == true)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      if (!(m_discriminator == CHAR_SEQ_VAL.ConstVal)) {
        throw new BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      return m_valChars;
    }


    // IDL:ixlevik/netmanager/AttrValue/valChars:1.0
    public void SetvalChars(
      [WideChar(false)]
      [IdlSequence(0L)]
      char[] val
    )
    {
      m_initalized = true;
      m_valChars = val;
      m_discriminator = CHAR_SEQ_VAL.ConstVal;
    }

    [WideChar(false)]
    [IdlSequence(0L)]
    private char[] m_valChars;

    /// <exception cref="omg.org.CORBA.BAD_PARAM">valid default value for this union must be specified. Valid default values are all discriminator values except for valid explicit values. Explicit values covered so far are: 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 111</exception>
    public void SetDefault(
      short discrVal )
    {
      // Only tags outside the 22 explicit ones are accepted, and only then are the flag and the tag
      // written, so BAD_PARAM leaves the previous branch in place. An accepted tag selects no field,
      // so every getter then throws, and serialization writes the tag but no value.
      if ((! (discrVal == STRING_VAL.ConstVal)) && (! (discrVal == BOOL_VAL.ConstVal)) && (! (discrVal == INT_VAL.ConstVal)) && (! (discrVal == UINT_VAL.ConstVal)) && (! (discrVal == SHORT_VAL.ConstVal)) && (! (discrVal == USHORT_VAL.ConstVal)) && (! (discrVal == LONG_VAL.ConstVal)) && (! (discrVal == ULONG_VAL.ConstVal)) && (! (discrVal == FLOAT_VAL.ConstVal)) && (! (discrVal == DOUBLE_VAL.ConstVal)) && (! (discrVal == CHAR_VAL.ConstVal)) && (! (discrVal == STRING_SEQ_VAL.ConstVal)) && (! (discrVal == BOOL_SEQ_VAL.ConstVal)) && (! (discrVal == INT_SEQ_VAL.ConstVal)) && (! (discrVal == UINT_SEQ_VAL.ConstVal)) && (! (discrVal == SHORT_SEQ_VAL.ConstVal)) && (! (discrVal == USHORT_SEQ_VAL.ConstVal)) && (! (discrVal == LONG_SEQ_VAL.ConstVal)) && (! (discrVal == ULONG_SEQ_VAL.ConstVal)) && (! (discrVal == FLOAT_SEQ_VAL.ConstVal)) && (! (discrVal == DOUBLE_SEQ_VAL.ConstVal)) && (! (discrVal == CHAR_SEQ_VAL.ConstVal))) {
        m_initalized = true;
        m_discriminator = discrVal;
        return;
      } else {
        throw new BAD_PARAM(34, CompletionStatus.Completed_MayBe);
      }
    }

    private static object[] GetCoveredDiscrValues()
    {
      // Must list the same 22 tags as the getters, SetDefault, GetFieldForDiscriminator and both
      // serialization routines; a new branch needs adding in all of them.
      return new object[]{ STRING_VAL.ConstVal, BOOL_VAL.ConstVal, INT_VAL.ConstVal, UINT_VAL.ConstVal, SHORT_VAL.ConstVal, USHORT_VAL.ConstVal, LONG_VAL.ConstVal, ULONG_VAL.ConstVal, FLOAT_VAL.ConstVal, DOUBLE_VAL.ConstVal, CHAR_VAL.ConstVal, STRING_SEQ_VAL.ConstVal, BOOL_SEQ_VAL.ConstVal, INT_SEQ_VAL.ConstVal, UINT_SEQ_VAL.ConstVal, SHORT_SEQ_VAL.ConstVal, USHORT_SEQ_VAL.ConstVal, LONG_SEQ_VAL.ConstVal, ULONG_SEQ_VAL.ConstVal, FLOAT_SEQ_VAL.ConstVal, DOUBLE_SEQ_VAL.ConstVal, CHAR_SEQ_VAL.ConstVal };
    }

    /// <summary>
    /// Field names are looked up by string, so renaming a private value field makes this return
    /// null for that tag without any compile-time error.
    /// </summary>
    private static FieldInfo GetFieldForDiscriminator(short discrVal)
    {
      FieldInfo field;
      switch (discrVal) {
        case STRING_VAL.ConstVal:
          field = s_type.GetField("m_valString", BindingFlags.NonPublic | BindingFlags.Instance);
                    break;
        case BOOL_VAL.ConstVal:
          field = s_type.GetField("m_valBool", BindingFlags.NonPublic | BindingFlags.Instance);
                    break;
        case INT_VAL.ConstVal:
          field = s_type.GetField("m_valInt", BindingFlags.NonPublic | BindingFlags.Instance);
                    break;
        case UINT_VAL.ConstVal:
          field = s_type.GetField("m_valUInt", BindingFlags.NonPublic | BindingFlags.Instance);
                    break;
        case SHORT_VAL.ConstVal:
          field = s_type.GetField("m_valShort", BindingFlags.NonPublic | BindingFlags.Instance);
                    break;
        case USHORT_VAL.ConstVal:
          field = s_type.GetField("m_valUShort", BindingFlags.NonPublic | BindingFlags.Instance);
                    break;
        case LONG_VAL.ConstVal:
          field = s_type.GetField("m_valLong", BindingFlags.NonPublic | BindingFlags.Instance);
                    break;
        case ULONG_VAL.ConstVal:
          field = s_type.GetField("m_valULong", BindingFlags.NonPublic | BindingFlags.Instance);
                    break;
        case FLOAT_VAL.ConstVal:
          field = s_type.GetField("m_valFloat", BindingFlags.NonPublic | BindingFlags.Instance);
                    break;
        case DOUBLE_VAL.ConstVal:
          field = s_type.GetField("m_valDouble", BindingFlags.NonPublic | BindingFlags.Instance);
                    break;
        case CHAR_VAL.ConstVal:
          field = s_type.GetField("m_valChar", BindingFlags.NonPublic | BindingFlags.Instance);
                    break;
        case STRING_SEQ_VAL.ConstVal:
          field = s_type.GetField("m_valStrings", BindingFlags.NonPublic | BindingFlags.Instance);
                    break;
        case BOOL_SEQ_VAL.ConstVal:
          field = s_type.GetField("m_valBools", BindingFlags.NonPublic | BindingFlags.Instance);
                    break;
        case INT_SEQ_VAL.ConstVal:
          field = s_type.GetField("m_valInts", BindingFlags.NonPublic | BindingFlags.Instance);
                    break;
        case UINT_SEQ_VAL.ConstVal:
          field = s_type.GetField("m_valUInts", BindingFlags.NonPublic | BindingFlags.Instance);
                    break;
        case SHORT_SEQ_VAL.ConstVal:
          field = s_type.GetField("m_valShorts", BindingFlags.NonPublic | BindingFlags.Instance);
                    break;
        case USHORT_SEQ_VAL.ConstVal:
          field = s_type.GetField("m_valUShorts", BindingFlags.NonPublic | BindingFlags.Instance);
                    break;
        case LONG_SEQ_VAL.ConstVal:
          field = s_type.GetField("m_valLongs", BindingFlags.NonPublic | BindingFlags.Instance);
                    break;
        case ULONG_SEQ_VAL.ConstVal:
          field = s_type.GetField("m_valULongs", BindingFlags.NonPublic | BindingFlags.Instance);
                    break;
        case FLOAT_SEQ_VAL.ConstVal:
          field = s_type.GetField("m_valFloats", BindingFlags.NonPublic | BindingFlags.Instance);
                    break;
        case DOUBLE_SEQ_VAL.ConstVal:
          field = s_type.GetField("m_valDoubles", BindingFlags.NonPublic | BindingFlags.Instance);
                    break;
        case CHAR_SEQ_VAL.ConstVal:
          field = s_type.GetField("m_valChars", BindingFlags.NonPublic | BindingFlags.Instance);
                    break;
        // Default tags map to no field, which agrees with GetDefaultField returning null.
        default:
          field = null;
          break;
      }
      return field;
    }

    /// <summary>
    /// Always null: the union has no default branch that carries data.
    /// </summary>
    private static FieldInfo GetDefaultField()
    {
      return null;

    }

    /// <summary>
    /// Writes only the flag, the tag and the active branch under its field name, so inactive fields
    /// are never stored. An empty union writes only the false flag.
    /// </summary>
    public void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      info.AddValue("m_initalized", m_initalized, typeof(bool));
      if (m_initalized)
      {
        info.AddValue("m_discriminator", m_discriminator, typeof(short));
        if (m_discriminator == STRING_VAL.ConstVal)
          info.AddValue("m_valString", m_valString, typeof(string));
        else if (m_discriminator == BOOL_VAL.ConstVal)
          info.AddValue("m_valBool", m_valBool, typeof(System.Boolean));
        else if (m_discriminator == INT_VAL.ConstVal)
          info.AddValue("m_valInt", m_valInt, typeof(int));
        else if (m_discriminator == UINT_VAL.ConstVal)
          info.AddValue("m_valUInt", m_valUInt, typeof(int));
        else if (m_discriminator == SHORT_VAL.ConstVal)
          info.AddValue("m_valShort", m_valShort, typeof(short));
        else if (m_discriminator == USHORT_VAL.ConstVal)
          info.AddValue("m_valUShort", m_valUShort, typeof(short));
        else if (m_discriminator == LONG_VAL.ConstVal)
          info.AddValue("m_valLong", m_valLong, typeof(long));
        else if (m_discriminator == ULONG_VAL.ConstVal)
          info.AddValue("m_valULong", m_valULong, typeof(long));
        else if (m_discriminator == FLOAT_VAL.ConstVal)
          info.AddValue("m_valFloat", m_valFloat, typeof(float));
        else if (m_discriminator == DOUBLE_VAL.ConstVal)
          info.AddValue("m_valDouble", m_valDouble, typeof(double));
        else if (m_discriminator == CHAR_VAL.ConstVal)
          info.AddValue("m_valChar", m_valChar, typeof(char));
        else if (m_discriminator == STRING_SEQ_VAL.ConstVal)
          info.AddValue("m_valStrings", m_valStrings, typeof(string[]));
        else if (m_discriminator == BOOL_SEQ_VAL.ConstVal)
          info.AddValue("m_valBools", m_valBools, typeof(System.Boolean[]));
        else if (m_discriminator == INT_SEQ_VAL.ConstVal)
          info.AddValue("m_valInts", m_valInts, typeof(int[]));
        else if (m_discriminator == UINT_SEQ_VAL.ConstVal)
          info.AddValue("m_valUInts", m_valUInts, typeof(int[]));
        else if (m_discriminator == SHORT_SEQ_VAL.ConstVal)
          info.AddValue("m_valShorts", m_valShorts, typeof(short[]));
        else if (m_discriminator == USHORT_SEQ_VAL.ConstVal)
          info.AddValue("m_valUShorts", m_valUShorts, typeof(short[]));
        else if (m_discriminator == LONG_SEQ_VAL.ConstVal)
          info.AddValue("m_valLongs", m_valLongs, typeof(long[]));
        else if (m_discriminator == ULONG_SEQ_VAL.ConstVal)
          info.AddValue("m_valULongs", m_valULongs, typeof(long[]));
        else if (m_discriminator == FLOAT_SEQ_VAL.ConstVal)
          info.AddValue("m_valFloats", m_valFloats, typeof(float[]));
        else if (m_discriminator == DOUBLE_SEQ_VAL.ConstVal)
          info.AddValue("m_valDoubles", m_valDoubles, typeof(double[]));
        else if (m_discriminator == CHAR_SEQ_VAL.ConstVal)
          info.AddValue("m_valChars", m_valChars, typeof(char[]));
      }
    }

    /// <summary>
    /// Chaining to this() zeroes every field first, so the inactive branches and an empty union
    /// come back as defaults. Reads must use the same names and types that GetObjectData writes.
    /// </summary>
    private AttrValue(SerializationInfo info, StreamingContext context) : this()
    {
      m_initalized = (bool) info.GetValue("m_initalized", typeof(bool));
      if (m_initalized)
      {
        // A tag that no branch covers, such as one set through SetDefault, reads no value, which
        // matches what GetObjectData writes for it.
        m_discriminator = (short) info.GetValue("m_discriminator", typeof(short));
        if (m_discriminator == STRING_VAL.ConstVal)
          m_valString = (string) info.GetValue("m_valString", typeof(string));
        else if (m_discriminator == BOOL_VAL.ConstVal)
          m_valBool = (System.Boolean) info.GetValue("m_valBool", typeof(System.Boolean));
        else if (m_discriminator == INT_VAL.ConstVal)
          m_valInt = (int) info.GetValue("m_valInt", typeof(int));
        else if (m_discriminator == UINT_VAL.ConstVal)
          m_valUInt = (int) info.GetValue("m_valUInt", typeof(int));
        else if (m_discriminator == SHORT_VAL.ConstVal)
          m_valShort = (short) info.GetValue("m_valShort", typeof(short));
        else if (m_discriminator == USHORT_VAL.ConstVal)
          m_valUShort = (short) info.GetValue("m_valUShort", typeof(short));
        else if (m_discriminator == LONG_VAL.ConstVal)
          m_valLong = (long) info.GetValue("m_valLong", typeof(long));
        else if (m_discriminator == ULONG_VAL.ConstVal)
          m_valULong = (long) info.GetValue("m_valULong", typeof(long));
        else if (m_discriminator == FLOAT_VAL.ConstVal)
          m_valFloat = (float) info.GetValue("m_valFloat", typeof(float));
        else if (m_discriminator == DOUBLE_VAL.ConstVal)
          m_valDouble = (double) info.GetValue("m_valDouble", typeof(double));
        else if (m_discriminator == CHAR_VAL.ConstVal)
          m_valChar = (char) info.GetValue("m_valChar", typeof(char));
        else if (m_discriminator == STRING_SEQ_VAL.ConstVal)
          m_valStrings = (string[]) info.GetValue("m_valStrings", typeof(string[]));
        else if (m_discriminator == BOOL_SEQ_VAL.ConstVal)
          m_valBools = (System.Boolean[]) info.GetValue("m_valBools", typeof(System.Boolean[]));
        else if (m_discriminator == INT_SEQ_VAL.ConstVal)
          m_valInts = (int[]) info.GetValue("m_valInts", typeof(int[]));
        else if (m_discriminator == UINT_SEQ_VAL.ConstVal)
          m_valUInts = (int[]) info.GetValue("m_valUInts", typeof(int[]));
        else if (m_discriminator == SHORT_SEQ_VAL.ConstVal)
          m_valShorts = (short[]) info.GetValue("m_valShorts", typeof(short[]));
        else if (m_discriminator == USHORT_SEQ_VAL.ConstVal)
          m_valUShorts = (short[]) info.GetValue("m_valUShorts", typeof(short[]));
        else if (m_discriminator == LONG_SEQ_VAL.ConstVal)
          m_valLongs = (long[]) info.GetValue("m_valLongs", typeof(long[]));
        else if (m_discriminator == ULONG_SEQ_VAL.ConstVal)
          m_valULongs = (long[]) info.GetValue("m_valULongs", typeof(long[]));
        else if (m_discriminator == FLOAT_SEQ_VAL.ConstVal)
          m_valFloats = (float[]) info.GetValue("m_valFloats", typeof(float[]));
        else if (m_discriminator == DOUBLE_SEQ_VAL.ConstVal)
          m_valDoubles = (double[]) info.GetValue("m_valDoubles", typeof(double[]));
        else if (m_discriminator == CHAR_SEQ_VAL.ConstVal)
          m_valChars = (char[]) info.GetValue("m_valChars", typeof(char[]));
      }
    }
  }

}
