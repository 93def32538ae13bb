/*
 * Defines the value types exchanged over CORBA/IIOP through IIOP.NET, plus holder classes that
 * each carry one short constant. The value types cover package entries, modules to load, statistic
 * catalogs, card and port types, port capabilities, and batches of card, port and chassis
 * operations with their results. Every struct implements IIdlEntity and carries a repository ID,
 * which the ORB uses to match it to the remote IDL type. Structs nest by value: stCatalogItem
 * holds stCatalogStat entries, stCardType holds stPortType entries, and ChassisOperationResults
 * holds OperationResult entries that each hold an Operation. Nothing here keeps shared state or
 * needs a call order; callers fill a struct through its constructor or fields, then pass it whole
 * to the ORB.
 */
namespace ixlevik.netmanager {
    using System;
    using System.Runtime.InteropServices;
    using Ch.Elca.Iiop.Idl;
    
    
    #line 538 ".\port.idl"
    /// <summary>
    /// Package entry sent as an IDL struct. CDR encodes struct members by position, not by name.
    /// The field order therefore has to follow the IDL member order, here packageName, size, crc.
    /// Reordering or inserting fields changes the encoding, even though StructLayout.Auto lets the
    /// runtime lay the fields out freely in memory.
    /// </summary>
    [Serializable()]
    [StructLayout(LayoutKind.Auto)]
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/chassisPackageInfo:1.0")]
    [IdlStructAttribute()]
    public struct chassisPackageInfo : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 539 ".\port.idl"
        /// <summary>
        /// StringValue with WideChar(false) maps the field to a narrow IDL string rather than a
        /// wstring. The same attribute pair has this meaning on every string field in this
        /// namespace.
        /// </summary>
        [WideCharAttribute(false)]
        [StringValueAttribute()]
        public string packageName;
        
        #line 540 ".\port.idl"
        /// <summary>
        /// A C# int is 32 bits and matches IDL long. The largest size this field can carry is
        /// 2,147,483,647.
        /// </summary>
        public int size;
        
        #line 541 ".\port.idl"
        /// <summary>
        /// Carried as an opaque signed 32-bit value. The struct does not compute or check it, so
        /// any int, negative ones included, passes through unchanged.
        /// </summary>
        public int crc;
        
        /// <summary>
        /// Assigns each argument to the field of the same name and validates nothing. A
        /// default(chassisPackageInfo) skips this constructor and leaves packageName null.
        /// </summary>
        public chassisPackageInfo(string packageName, int size, int crc) {
            this.packageName = packageName;
            this.size = size;
            this.crc = crc;
        }
    }
    
    #line 1980 ".\port.idl"
    /// <summary>
    /// Describes a module to load: a name, a path string and a list of card numbers. The repository
    /// ID ties it to the remote stLoadModule type, so the ID string and the field order have to
    /// stay in step with the IDL.
    /// </summary>
    [Serializable()]
    [StructLayout(LayoutKind.Auto)]
    [IdlStructAttribute()]
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/stLoadModule:1.0")]
    public struct stLoadModule : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 1981 ".\port.idl"
        /// <summary>
        /// On this struct the attribute order is reversed compared with chassisPackageInfo.
        /// Attribute order has no effect; the pair still selects a narrow string.
        /// </summary>
        [StringValueAttribute()]
        [WideCharAttribute(false)]
        public string name;
        
        #line 1982 ".\port.idl"
        [StringValueAttribute()]
        [WideCharAttribute(false)]
        public string xmlPath;
        
        #line 1983 ".\port.idl"
        /// <summary>
        /// IdlSequence with bound 0 marks an unbounded IDL sequence. An empty array encodes as a
        /// sequence of length zero; a three-element array such as {1, 4, 7} encodes as length 3
        /// followed by the three ints.
        /// </summary>
        [IdlSequenceAttribute(0)]
        public int[] cardList;
        
        /// <summary>
        /// Stores the caller's array reference rather than a copy. Changing that array after
        /// construction also changes what this struct will marshal.
        /// </summary>
        public stLoadModule(string name, string xmlPath, int[] cardList) {
            this.name = name;
            this.xmlPath = xmlPath;
            this.cardList = cardList;
        }
    }
    
    #line 1090 ".\port.idl"
    /// <summary>
    /// Describes one statistic in a catalog: names, a 64-bit id, an engine path, two enum
    /// classifiers and an index range. stHtgCatalogStat repeats these members and adds modeList,
    /// but the two have different repository IDs, so the ORB never treats one as the other.
    /// </summary>
    [Serializable()]
    [StructLayout(LayoutKind.Auto)]
    [IdlStructAttribute()]
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/stCatalogStat:1.0")]
    public struct stCatalogStat : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 1091 ".\port.idl"
        [WideCharAttribute(false)]
        [StringValueAttribute()]
        public string name;
        
        #line 1092 ".\port.idl"
        [WideCharAttribute(false)]
        [StringValueAttribute()]
        public string description;
        
        #line 1093 ".\port.idl"
        /// <summary>
        /// C# long is 64 bits and maps to IDL long long, so statId spans the full Int64 range. This
        /// is wider than the int ids used in stPortType and stCardType.
        /// </summary>
        public long statId;
        
        #line 1094 ".\port.idl"
        /// <summary>
        /// The field name is used exactly as spelled, statEnignePath. CDR does not encode member
        /// names, so a rename would not change the encoding, but it would break every caller that
        /// uses the field.
        /// </summary>
        [WideCharAttribute(false)]
        [StringValueAttribute()]
        public string statEnignePath;
        
        #line 1095 ".\port.idl"
        /// <summary>
        /// CORBA encodes an IDL enum member as its ordinal. Both sides have to declare eValueType
        /// with the same members in the same order.
        /// </summary>
        public eValueType statValueType;
        
        #line 1096 ".\port.idl"
        /// <summary>
        /// Carried the same way as statValueType, as the ordinal of an eStatType member.
        /// </summary>
        public eStatType statType;
        
        #line 1097 ".\port.idl"
        /// <summary>
        /// Together with indexMax this gives a 64-bit index range. Nothing in this struct checks
        /// that indexMin is at most indexMax; for example, min 10 with max 3 is stored and sent as
        /// given.
        /// </summary>
        public long indexMin;
        
        #line 1098 ".\port.idl"
        public long indexMax;
        
        /// <summary>
        /// Takes all eight members in IDL order and only assigns them.
        /// </summary>
        public stCatalogStat(string name, string description, long statId, string statEnignePath, eValueType statValueType, eStatType statType, long indexMin, long indexMax) {
            this.name = name;
            this.description = description;
            this.statId = statId;
            this.statEnignePath = statEnignePath;
            this.statValueType = statValueType;
            this.statType = statType;
            this.indexMin = indexMin;
            this.indexMax = indexMax;
        }
    }
    
    #line 1100 ".\port.idl"
    /// <summary>
    /// Catalog entry grouping statistics under a module name, a source type and a description. Each
    /// element of statList is encoded inline as a full stCatalogStat, so message size grows with
    /// the number of statistics.
    /// </summary>
    [Serializable()]
    [StructLayout(LayoutKind.Auto)]
    [IdlStructAttribute()]
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/stCatalogItem:1.0")]
    public struct stCatalogItem : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 1101 ".\port.idl"
        [StringValueAttribute()]
        [WideCharAttribute(false)]
        public string moduleName;
        
        #line 1102 ".\port.idl"
        [StringValueAttribute()]
        [WideCharAttribute(false)]
        public string sourceType;
        
        #line 1103 ".\port.idl"
        [StringValueAttribute()]
        [WideCharAttribute(false)]
        public string description;
        
        #line 1104 ".\port.idl"
        /// <summary>
        /// A 64-bit id here. The related stHtgCatalogItem uses a 32-bit int for its itemId, so
        /// values do not always carry over between the two item types.
        /// </summary>
        public long itemId;
        
        #line 1105 ".\port.idl"
        /// <summary>
        /// Unbounded sequence of nested structs. Each element's string fields go through the same
        /// narrow-string encoding as the outer struct.
        /// </summary>
        [IdlSequenceAttribute(0)]
        public stCatalogStat[] statList;
        
        /// <summary>
        /// Keeps the caller's statList array by reference.
        /// </summary>
        public stCatalogItem(string moduleName, string sourceType, string description, long itemId, stCatalogStat[] statList) {
            this.moduleName = moduleName;
            this.sourceType = sourceType;
            this.description = description;
            this.itemId = itemId;
            this.statList = statList;
        }
    }
    
    #line 509 ".\port.idl"
    /// <summary>
    /// Describes a port type: name, statistic source type, a 32-bit id, a description and the list
    /// of port indexes of that type.
    /// </summary>
    [Serializable()]
    [StructLayout(LayoutKind.Auto)]
    [IdlStructAttribute()]
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/stPortType:1.0")]
    public struct stPortType : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 510 ".\port.idl"
        [WideCharAttribute(false)]
        [StringValueAttribute()]
        public string name;
        
        #line 511 ".\port.idl"
        [StringValueAttribute()]
        [WideCharAttribute(false)]
        public string statSourceType;
        
        #line 512 ".\port.idl"
        /// <summary>
        /// A 32-bit int that maps to IDL long.
        /// </summary>
        public int dwId;
        
        #line 513 ".\port.idl"
        [WideCharAttribute(false)]
        [StringValueAttribute()]
        public string description;
        
        #line 514 ".\port.idl"
        /// <summary>
        /// Unbounded sequence of port indexes. The struct neither requires nor produces any
        /// ordering or uniqueness among them.
        /// </summary>
        [IdlSequenceAttribute(0)]
        public int[] portIndexList;
        
        /// <summary>
        /// Assigns the five members in IDL order. portIndexList is kept by reference, not copied.
        /// </summary>
        public stPortType(string name, string statSourceType, int dwId, string description, int[] portIndexList) {
            this.name = name;
            this.statSourceType = statSourceType;
            this.dwId = dwId;
            this.description = description;
            this.portIndexList = portIndexList;
        }
    }
    
    #line 516 ".\port.idl"
    /// <summary>
    /// Describes a card type. It nests a sequence of stPortType, so one stCardType carries both the
    /// card indexes and the full description of every port type on those cards.
    /// </summary>
    [Serializable()]
    [StructLayout(LayoutKind.Auto)]
    [IdlStructAttribute()]
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/stCardType:1.0")]
    public struct stCardType : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 517 ".\port.idl"
        [StringValueAttribute()]
        [WideCharAttribute(false)]
        public string name;
        
        #line 518 ".\port.idl"
        [WideCharAttribute(false)]
        [StringValueAttribute()]
        public string statSourceType;
        
        #line 519 ".\port.idl"
        /// <summary>
        /// Unbounded sequence of card indexes. An empty array is valid and encodes as length zero.
        /// </summary>
        [IdlSequenceAttribute(0)]
        public int[] cardIndexList;
        
        #line 520 ".\port.idl"
        /// <summary>
        /// In this struct the sequence comes before the int. CDR follows this member order, so
        /// cardIndexList is encoded ahead of dwModuleId.
        /// </summary>
        public int dwModuleId;
        
        #line 521 ".\port.idl"
        [WideCharAttribute(false)]
        [StringValueAttribute()]
        public string description;
        
        #line 522 ".\port.idl"
        /// <summary>
        /// Each stPortType element is encoded in full, including its own portIndexList, so the
        /// nesting is two sequences deep.
        /// </summary>
        [IdlSequenceAttribute(0)]
        public stPortType[] portTypeList;
        
        /// <summary>
        /// Only assigns fields; both arrays stay shared with the caller.
        /// </summary>
        public stCardType(string name, string statSourceType, int[] cardIndexList, int dwModuleId, string description, stPortType[] portTypeList) {
            this.name = name;
            this.statSourceType = statSourceType;
            this.cardIndexList = cardIndexList;
            this.dwModuleId = dwModuleId;
            this.description = description;
            this.portTypeList = portTypeList;
        }
    }
    
    #line 1108 ".\port.idl"
    /// <summary>
    /// Statistic descriptor with the same first eight members as stCatalogStat plus a trailing
    /// modeList. It is a separate struct type, so values have to be copied field by field to move
    /// between the two.
    /// </summary>
    [Serializable()]
    [StructLayout(LayoutKind.Auto)]
    [IdlStructAttribute()]
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/stHtgCatalogStat:1.0")]
    public struct stHtgCatalogStat : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 1109 ".\port.idl"
        [WideCharAttribute(false)]
        [StringValueAttribute()]
        public string name;
        
        #line 1110 ".\port.idl"
        [WideCharAttribute(false)]
        [StringValueAttribute()]
        public string description;
        
        #line 1111 ".\port.idl"
        /// <summary>
        /// 64-bit id, as in stCatalogStat.
        /// </summary>
        public long statId;
        
        #line 1112 ".\port.idl"
        [WideCharAttribute(false)]
        [StringValueAttribute()]
        public string statEnignePath;
        
        #line 1113 ".\port.idl"
        /// <summary>
        /// Encoded as the ordinal of an eValueType member.
        /// </summary>
        public eValueType statValueType;
        
        #line 1114 ".\port.idl"
        public eStatType statType;
        
        #line 1116 ".\port.idl"
        /// <summary>
        /// The index range runs over 64-bit values, and no ordering between indexMin and indexMax
        /// is enforced.
        /// </summary>
        public long indexMin;
        
        #line 1117 ".\port.idl"
        public long indexMax;
        
        #line 1118 ".\port.idl"
        /// <summary>
        /// The string attributes here apply to each element of the sequence. modeList is therefore
        /// an unbounded sequence of narrow strings.
        /// </summary>
        [WideCharAttribute(false)]
        [StringValueAttribute()]
        [IdlSequenceAttribute(0)]
        public string[] modeList;
        
        /// <summary>
        /// Takes nine arguments in IDL member order; modeList is stored by reference.
        /// </summary>
        public stHtgCatalogStat(string name, string description, long statId, string statEnignePath, eValueType statValueType, eStatType statType, long indexMin, long indexMax, string[] modeList) {
            this.name = name;
            this.description = description;
            this.statId = statId;
            this.statEnignePath = statEnignePath;
            this.statValueType = statValueType;
            this.statType = statType;
            this.indexMin = indexMin;
            this.indexMax = indexMax;
            this.modeList = modeList;
        }
    }
    
    #line 1119 ".\port.idl"
    /// <summary>
    /// Catalog item for stHtgCatalogStat entries. Unlike stCatalogItem, it has no moduleName field.
    /// </summary>
    [Serializable()]
    [StructLayout(LayoutKind.Auto)]
    [IdlStructAttribute()]
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/stHtgCatalogItem:1.0")]
    public struct stHtgCatalogItem : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 1120 ".\port.idl"
        [StringValueAttribute()]
        [WideCharAttribute(false)]
        public string sourceType;
        
        #line 1121 ".\port.idl"
        [WideCharAttribute(false)]
        [StringValueAttribute()]
        public string description;
        
        #line 1122 ".\port.idl"
        /// <summary>
        /// A 32-bit int. An id above 2,147,483,647 taken from a 64-bit stCatalogItem.itemId would
        /// not fit here.
        /// </summary>
        public int itemId;
        
        #line 1123 ".\port.idl"
        /// <summary>
        /// Unbounded sequence of stHtgCatalogStat, each element carrying its own modeList.
        /// </summary>
        [IdlSequenceAttribute(0)]
        public stHtgCatalogStat[] statList;
        
        /// <summary>
        /// Assigns the four members and keeps the statList array by reference.
        /// </summary>
        public stHtgCatalogItem(string sourceType, string description, int itemId, stHtgCatalogStat[] statList) {
            this.sourceType = sourceType;
            this.description = description;
            this.itemId = itemId;
            this.statList = statList;
        }
    }
    
    #line 344 ".\port.idl"
    /// <summary>
    /// Pairs a port attribute, given as an ePortAttribute enum member, with a 32-bit feature word.
    /// </summary>
    [Serializable()]
    [StructLayout(LayoutKind.Auto)]
    [IdlStructAttribute()]
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/CapabilityMatrix:1.0")]
    public struct CapabilityMatrix : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 345 ".\port.idl"
        public ePortAttribute portAttrib;
        
        #line 346 ".\port.idl"
        /// <summary>
        /// Treated as a 32-bit bit vector. For example, a value of 5 has bits 0 and 2 set; bit 31
        /// makes the int negative.
        /// </summary>
        public int featureBitVector;
        
        /// <summary>
        /// Only assigns the two members.
        /// </summary>
        public CapabilityMatrix(ePortAttribute portAttrib, int featureBitVector) {
            this.portAttrib = portAttrib;
            this.featureBitVector = featureBitVector;
        }
    }
    
    #line 352 ".\port.idl"
    /// <summary>
    /// Port identified by two ints plus its capability list. The _V2 variant instead identifies the
    /// port by an stPortAddress value.
    /// </summary>
    [Serializable()]
    [StructLayout(LayoutKind.Auto)]
    [IdlStructAttribute()]
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/PortAddressWithProperties:1.0")]
    public struct PortAddressWithProperties : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 353 ".\port.idl"
        /// <summary>
        /// The card and port numbers are plain ints with no range check in the struct.
        /// </summary>
        public int cardID;
        
        #line 354 ".\port.idl"
        public int portID;
        
        #line 355 ".\port.idl"
        /// <summary>
        /// Unbounded sequence of CapabilityMatrix entries, each encoded as an enum ordinal followed
        /// by an int.
        /// </summary>
        [IdlSequenceAttribute(0)]
        public CapabilityMatrix[] capabilityVector;
        
        /// <summary>
        /// Stores capabilityVector by reference.
        /// </summary>
        public PortAddressWithProperties(int cardID, int portID, CapabilityMatrix[] capabilityVector) {
            this.cardID = cardID;
            this.portID = portID;
            this.capabilityVector = capabilityVector;
        }
    }
    
    #line 649 ".\port.idl"
    /// <summary>
    /// Active capabilities of one port, addressed by an stPortAddress rather than by card and port
    /// ints.
    /// </summary>
    [Serializable()]
    [StructLayout(LayoutKind.Auto)]
    [IdlStructAttribute()]
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/PortActiveCapability:1.0")]
    public struct PortActiveCapability : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 650 ".\port.idl"
        /// <summary>
        /// stPortAddress is a struct, so its members are encoded inline here in the struct's own
        /// member order.
        /// </summary>
        public stPortAddress paddr;
        
        #line 651 ".\port.idl"
        [IdlSequenceAttribute(0)]
        public CapabilityMatrix[] capabilityVector;
        
        /// <summary>
        /// Only assigns; the capability array is shared with the caller.
        /// </summary>
        public PortActiveCapability(stPortAddress paddr, CapabilityMatrix[] capabilityVector) {
            this.paddr = paddr;
            this.capabilityVector = capabilityVector;
        }
    }
    
    #line 323 ".\port.idl"
    /// <summary>
    /// Holder class for one IDL short constant. It is sealed and its constructor is private, so it
    /// is never instantiated; the value is read as CONTROL_DATA.ConstVal.
    /// </summary>
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/CONTROL_DATA:1.0")]
    public sealed class CONTROL_DATA : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 324 ".\port.idl"
        /// <summary>
        /// A C# const is copied into calling assemblies when they are compiled. Changing this value
        /// only reaches callers once they are rebuilt.
        /// </summary>
        public const short ConstVal = 0;
        
        /// <summary>
        /// Private so that no instance of the holder can be created.
        /// </summary>
        private CONTROL_DATA() {
        }
    }
    
    #line 326 ".\port.idl"
    /// <summary>
    /// Same constant-holder pattern, with value 1.
    /// </summary>
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/PACKET_GROUP:1.0")]
    public sealed class PACKET_GROUP : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 327 ".\port.idl"
        public const short ConstVal = 1;
        
        private PACKET_GROUP() {
        }
    }
    
    #line 329 ".\port.idl"
    /// <summary>
    /// Constant holder with value 2.
    /// </summary>
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/DATA_CAPTURE_CAPABILITY:1.0")]
    public sealed class DATA_CAPTURE_CAPABILITY : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 330 ".\port.idl"
        public const short ConstVal = 2;
        
        private DATA_CAPTURE_CAPABILITY() {
        }
    }
    
    #line 332 ".\port.idl"
    /// <summary>
    /// Constant holder with value 3.
    /// </summary>
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/MEDIA_TYPE:1.0")]
    public sealed class MEDIA_TYPE : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 333 ".\port.idl"
        public const short ConstVal = 3;
        
        private MEDIA_TYPE() {
        }
    }
    
    #line 335 ".\port.idl"
    /// <summary>
    /// Constant holder with value 4.
    /// </summary>
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/CARD_MODE:1.0")]
    public sealed class CARD_MODE : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 336 ".\port.idl"
        public const short ConstVal = 4;
        
        private CARD_MODE() {
        }
    }
    
    #line 338 ".\port.idl"
    /// <summary>
    /// Constant holder with value 5.
    /// </summary>
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/SPEED:1.0")]
    public sealed class SPEED : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 339 ".\port.idl"
        public const short ConstVal = 5;
        
        private SPEED() {
        }
    }
    
    #line 445 ".\port.idl"
    /// <summary>
    /// Constant holder with value 6.
    /// </summary>
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/SIMULATE_LINK_STATE:1.0")]
    public sealed class SIMULATE_LINK_STATE : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 446 ".\port.idl"
        public const short ConstVal = 6;
        
        private SIMULATE_LINK_STATE() {
        }
    }
    
    #line 451 ".\port.idl"
    /// <summary>
    /// Constant holder with value 7.
    /// </summary>
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/REDUCED_FEATURE:1.0")]
    public sealed class REDUCED_FEATURE : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 452 ".\port.idl"
        public const short ConstVal = 7;
        
        private REDUCED_FEATURE() {
        }
    }
    
    #line 457 ".\port.idl"
    /// <summary>
    /// Constant holder with value 8.
    /// </summary>
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/SEQUENCE_NUMBER_UDF:1.0")]
    public sealed class SEQUENCE_NUMBER_UDF : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 458 ".\port.idl"
        public const short ConstVal = 8;
        
        private SEQUENCE_NUMBER_UDF() {
        }
    }
    
    #line 463 ".\port.idl"
    /// <summary>
    /// Constant holder with value 9.
    /// </summary>
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/OAM:1.0")]
    public sealed class OAM : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 464 ".\port.idl"
        public const short ConstVal = 9;
        
        private OAM() {
        }
    }
    
    #line 469 ".\port.idl"
    /// <summary>
    /// Constant holder with value 10.
    /// </summary>
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/PORT_MODE:1.0")]
    public sealed class PORT_MODE : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 470 ".\port.idl"
        public const short ConstVal = 10;
        
        private PORT_MODE() {
        }
    }
    
    #line 475 ".\port.idl"
    /// <summary>
    /// Constant holder with value 11.
    /// </summary>
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/TXRX_SYNC_STATS:1.0")]
    public sealed class TXRX_SYNC_STATS : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 476 ".\port.idl"
        public const short ConstVal = 11;
        
        private TXRX_SYNC_STATS() {
        }
    }
    
    #line 481 ".\port.idl"
    /// <summary>
    /// Constant holder with value 12.
    /// </summary>
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/SELECTABLE_PORTCPU_KERNEL:1.0")]
    public sealed class SELECTABLE_PORTCPU_KERNEL : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 482 ".\port.idl"
        public const short ConstVal = 12;
        
        private SELECTABLE_PORTCPU_KERNEL() {
        }
    }
    
    #line 487 ".\port.idl"
    /// <summary>
    /// Constant holder with value 13.
    /// </summary>
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/CARD_CLOCK:1.0")]
    public sealed class CARD_CLOCK : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 488 ".\port.idl"
        public const short ConstVal = 13;
        
        private CARD_CLOCK() {
        }
    }
    
    #line 493 ".\port.idl"
    /// <summary>
    /// Constant holder with value 14.
    /// </summary>
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/XENPAK:1.0")]
    public sealed class XENPAK : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 494 ".\port.idl"
        public const short ConstVal = 14;
        
        private XENPAK() {
        }
    }
    
    #line 499 ".\port.idl"
    /// <summary>
    /// Constant holder with value 15.
    /// </summary>
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/AUTO_INSTR_MODE:1.0")]
    public sealed class AUTO_INSTR_MODE : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 500 ".\port.idl"
        public const short ConstVal = 15;
        
        private AUTO_INSTR_MODE() {
        }
    }
    
    #line 505 ".\port.idl"
    /// <summary>
    /// Constant holder with value 16.
    /// </summary>
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/WAN_IFS_STRETCH:1.0")]
    public sealed class WAN_IFS_STRETCH : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 506 ".\port.idl"
        public const short ConstVal = 16;
        
        private WAN_IFS_STRETCH() {
        }
    }
    
    #line 582 ".\port.idl"
    /// <summary>
    /// Constant holder with value 17.
    /// </summary>
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/VIRTUAL_PORT:1.0")]
    public sealed class VIRTUAL_PORT : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 583 ".\port.idl"
        public const short ConstVal = 17;
        
        private VIRTUAL_PORT() {
        }
    }
    
    #line 588 ".\port.idl"
    /// <summary>
    /// Constant holder with value 18.
    /// </summary>
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/PFC_PAUSE_RESPONSE_DELAY:1.0")]
    public sealed class PFC_PAUSE_RESPONSE_DELAY : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 589 ".\port.idl"
        public const short ConstVal = 18;
        
        private PFC_PAUSE_RESPONSE_DELAY() {
        }
    }
    
    #line 594 ".\port.idl"
    /// <summary>
    /// Constant holder with value 19.
    /// </summary>
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/MULTI_NIC_PER_OS:1.0")]
    public sealed class MULTI_NIC_PER_OS : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 595 ".\port.idl"
        public const short ConstVal = 19;
        
        private MULTI_NIC_PER_OS() {
        }
    }
    
    #line 600 ".\port.idl"
    /// <summary>
    /// Constant holder with value 20.
    /// </summary>
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/RX_FILTERS:1.0")]
    public sealed class RX_FILTERS : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 601 ".\port.idl"
        public const short ConstVal = 20;
        
        private RX_FILTERS() {
        }
    }
    
    #line 606 ".\port.idl"
    /// <summary>
    /// Constant holder with value 21.
    /// </summary>
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/PORT_RX_FEATURE:1.0")]
    public sealed class PORT_RX_FEATURE : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 607 ".\port.idl"
        public const short ConstVal = 21;
        
        private PORT_RX_FEATURE() {
        }
    }
    
    #line 612 ".\port.idl"
    /// <summary>
    /// Holds 22. Across these holder classes the values run 0 through 22 with no gaps or
    /// duplicates, so 23 is the next unused value.
    /// </summary>
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/PORT_EMISSION_LOWERING_PROTOCOL:1.0")]
    public sealed class PORT_EMISSION_LOWERING_PROTOCOL : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 613 ".\port.idl"
        public const short ConstVal = 22;
        
        private PORT_EMISSION_LOWERING_PROTOCOL() {
        }
    }
    
    #line 383 ".\port.idl"
    /// <summary>
    /// Same two members as CapabilityMatrix, but portAttrib is a plain short instead of an enum. It
    /// can carry any short, including values no enum member names, and the ConstVal constants in
    /// this namespace are shorts as well.
    /// </summary>
    [Serializable()]
    [StructLayout(LayoutKind.Auto)]
    [IdlStructAttribute()]
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/CapabilityMatrix_V2:1.0")]
    public struct CapabilityMatrix_V2 : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 384 ".\port.idl"
        /// <summary>
        /// IDL short, 16 bits, range -32,768 to 32,767. The struct checks no value against a list.
        /// </summary>
        public short portAttrib;
        
        #line 385 ".\port.idl"
        /// <summary>
        /// 32-bit feature word, encoded the same way as in CapabilityMatrix.
        /// </summary>
        public int featureBitVector;
        
        public CapabilityMatrix_V2(short portAttrib, int featureBitVector) {
            this.portAttrib = portAttrib;
            this.featureBitVector = featureBitVector;
        }
    }
    
    #line 391 ".\port.idl"
    /// <summary>
    /// Port address plus a sequence of CapabilityMatrix_V2 entries. Its repository ID differs from
    /// PortAddressWithProperties, so the two are never interchangeable on the wire.
    /// </summary>
    [Serializable()]
    [StructLayout(LayoutKind.Auto)]
    [IdlStructAttribute()]
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/PortAddressWithProperties_V2:1.0")]
    public struct PortAddressWithProperties_V2 : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 392 ".\port.idl"
        /// <summary>
        /// Carried by value; all of the address's members are encoded inline ahead of the sequence.
        /// </summary>
        public stPortAddress paddr;
        
        #line 393 ".\port.idl"
        /// <summary>
        /// Unbounded sequence; each entry encodes as a short followed by an int.
        /// </summary>
        [IdlSequenceAttribute(0)]
        public CapabilityMatrix_V2[] capabilityVector;
        
        public PortAddressWithProperties_V2(stPortAddress paddr, CapabilityMatrix_V2[] capabilityVector) {
            this.paddr = paddr;
            this.capabilityVector = capabilityVector;
        }
    }
    
    #line 1074 ".\port.idl"
    /// <summary>
    /// A free-form string together with the list of port addresses it goes with. The struct does
    /// not check that the string is well-formed XML.
    /// </summary>
    [Serializable()]
    [StructLayout(LayoutKind.Auto)]
    [IdlStructAttribute()]
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/Layer1Info:1.0")]
    public struct Layer1Info : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 1075 ".\port.idl"
        /// <summary>
        /// Narrow string, so its content goes out as IDL string characters rather than wide
        /// characters.
        /// </summary>
        [WideCharAttribute(false)]
        [StringValueAttribute()]
        public string xml;
        
        #line 1076 ".\port.idl"
        /// <summary>
        /// Unbounded sequence of port addresses. An empty array encodes as length zero.
        /// </summary>
        [IdlSequenceAttribute(0)]
        public stPortAddress[] ports;
        
        public Layer1Info(string xml, stPortAddress[] ports) {
            this.xml = xml;
            this.ports = ports;
        }
    }
    
    #line 1140 ".\port.idl"
    /// <summary>
    /// A card address paired with a list of operation names, both carried as given.
    /// </summary>
    [Serializable()]
    [StructLayout(LayoutKind.Auto)]
    [IdlStructAttribute()]
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/CardOperation:1.0")]
    public struct CardOperation : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 1141 ".\port.idl"
        /// <summary>
        /// CardAddress is a struct and is encoded inline by value.
        /// </summary>
        public CardAddress cardAddr;
        
        #line 1142 ".\port.idl"
        /// <summary>
        /// The string attributes apply to each element: an unbounded sequence of narrow strings.
        /// </summary>
        [WideCharAttribute(false)]
        [StringValueAttribute()]
        [IdlSequenceAttribute(0)]
        public string[] operations;
        
        public CardOperation(CardAddress cardAddr, string[] operations) {
            this.cardAddr = cardAddr;
            this.operations = operations;
        }
    }
    
    #line 1145 ".\port.idl"
    /// <summary>
    /// Port-level counterpart of CardOperation: a port address with its list of operation strings.
    /// </summary>
    [Serializable()]
    [StructLayout(LayoutKind.Auto)]
    [IdlStructAttribute()]
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/PortOperation:1.0")]
    public struct PortOperation : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 1146 ".\port.idl"
        /// <summary>
        /// Port address encoded inline by value ahead of the operations sequence.
        /// </summary>
        public stPortAddress addr;
        
        #line 1147 ".\port.idl"
        [WideCharAttribute(false)]
        [StringValueAttribute()]
        [IdlSequenceAttribute(0)]
        public string[] operations;
        
        public PortOperation(stPortAddress addr, string[] operations) {
            this.addr = addr;
            this.operations = operations;
        }
    }
    
    #line 659 ".\port.idl"
    /// <summary>
    /// One operation as a pair of strings. The struct gives neither string any fixed set of values.
    /// </summary>
    [Serializable()]
    [StructLayout(LayoutKind.Auto)]
    [IdlStructAttribute()]
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/Operation:1.0")]
    public struct Operation : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 660 ".\port.idl"
        /// <summary>
        /// Narrow string; CDR encodes the type before the value because of the member order.
        /// </summary>
        [WideCharAttribute(false)]
        [StringValueAttribute()]
        public string type;
        
        #line 661 ".\port.idl"
        /// <summary>
        /// Narrow string, carried exactly as supplied.
        /// </summary>
        [WideCharAttribute(false)]
        [StringValueAttribute()]
        public string value;
        
        public Operation(string type, string value) {
            this.type = type;
            this.value = value;
        }
    }
    
    #line 663 ".\port.idl"
    /// <summary>
    /// Pairs an Operation with an error string. The whole Operation is embedded by value, so each
    /// result repeats its type and value strings.
    /// </summary>
    [Serializable()]
    [StructLayout(LayoutKind.Auto)]
    [IdlStructAttribute()]
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/OperationResult:1.0")]
    public struct OperationResult : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 664 ".\port.idl"
        /// <summary>
        /// Embedded struct, encoded inline as its two strings.
        /// </summary>
        public Operation op;
        
        #line 665 ".\port.idl"
        /// <summary>
        /// The field name _error is used exactly as spelled. CDR does not encode member names, so
        /// only the member's position and type matter on the wire.
        /// </summary>
        [WideCharAttribute(false)]
        [StringValueAttribute()]
        public string _error;
        
        public OperationResult(Operation op, string _error) {
            this.op = op;
            this._error = _error;
        }
    }
    
    #line 667 ".\port.idl"
    /// <summary>
    /// Groups a list of Operation entries under one chassis address string. The struct does not
    /// check the address format.
    /// </summary>
    [Serializable()]
    [StructLayout(LayoutKind.Auto)]
    [IdlStructAttribute()]
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/ChassisOperations:1.0")]
    public struct ChassisOperations : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 668 ".\port.idl"
        [WideCharAttribute(false)]
        [StringValueAttribute()]
        public string chassisIp;
        
        #line 669 ".\port.idl"
        /// <summary>
        /// Unbounded sequence; each Operation encodes as two narrow strings.
        /// </summary>
        [IdlSequenceAttribute(0)]
        public Operation[] opList;
        
        public ChassisOperations(string chassisIp, Operation[] opList) {
            this.chassisIp = chassisIp;
            this.opList = opList;
        }
    }
    
    #line 671 ".\port.idl"
    /// <summary>
    /// Results for one chassis: its address string plus one OperationResult per entry. The struct
    /// itself does not require the result count to match any ChassisOperations list.
    /// </summary>
    [Serializable()]
    [StructLayout(LayoutKind.Auto)]
    [IdlStructAttribute()]
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/ChassisOperationResults:1.0")]
    public struct ChassisOperationResults : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 672 ".\port.idl"
        [WideCharAttribute(false)]
        [StringValueAttribute()]
        public string chassisIp;
        
        #line 673 ".\port.idl"
        /// <summary>
        /// Unbounded sequence of results, each embedding its Operation and error string.
        /// </summary>
        [IdlSequenceAttribute(0)]
        public OperationResult[] opResList;
        
        public ChassisOperationResults(string chassisIp, OperationResult[] opResList) {
            this.chassisIp = chassisIp;
            this.opResList = opResList;
        }
    }
    
    #line 1149 ".\port.idl"
    /// <summary>
    /// A string paired with a list of port operations.
    /// </summary>
    [Serializable()]
    [StructLayout(LayoutKind.Auto)]
    [IdlStructAttribute()]
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/PortOpWithLayer1:1.0")]
    public struct PortOpWithLayer1 : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 1150 ".\port.idl"
        [WideCharAttribute(false)]
        [StringValueAttribute()]
        public string xml;
        
        #line 1151 ".\port.idl"
        [IdlSequenceAttribute(0)]
        public PortOperation[] portOperations;
        
        /// <summary>
        /// Only assigns; portOperations stays shared with the caller.
        /// </summary>
        public PortOpWithLayer1(string xml, PortOperation[] portOperations) {
            this.xml = xml;
            this.portOperations = portOperations;
        }
    }
    
    #line 1153 ".\port.idl"
    /// <summary>
    /// Port address paired with a failure text. Together with the card and chassis variants below,
    /// it gives one failure shape per level.
    /// </summary>
    [Serializable()]
    [StructLayout(LayoutKind.Auto)]
    [IdlStructAttribute()]
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/FailedPortWithOperation:1.0")]
    public struct FailedPortWithOperation : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 1154 ".\port.idl"
        public stPortAddress addr;
        
        #line 1155 ".\port.idl"
        [WideCharAttribute(false)]
        [StringValueAttribute()]
        public string failureInfo;
        
        public FailedPortWithOperation(stPortAddress addr, string failureInfo) {
            this.addr = addr;
            this.failureInfo = failureInfo;
        }
    }
    
    #line 1157 ".\port.idl"
    /// <summary>
    /// Card-level failure entry: a CardAddress value plus a failure text.
    /// </summary>
    [Serializable()]
    [StructLayout(LayoutKind.Auto)]
    [IdlStructAttribute()]
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/FailedCardWithOperation:1.0")]
    public struct FailedCardWithOperation : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 1158 ".\port.idl"
        public CardAddress addr;
        
        #line 1159 ".\port.idl"
        [WideCharAttribute(false)]
        [StringValueAttribute()]
        public string failureInfo;
        
        public FailedCardWithOperation(CardAddress addr, string failureInfo) {
            this.addr = addr;
            this.failureInfo = failureInfo;
        }
    }
    
    #line 1161 ".\port.idl"
    /// <summary>
    /// Chassis-level failure entry: both members are narrow strings, with no format check on
    /// chassisIp.
    /// </summary>
    [Serializable()]
    [StructLayout(LayoutKind.Auto)]
    [IdlStructAttribute()]
    [RepositoryIDAttribute("IDL:ixlevik/netmanager/FailedChassisWithOperation:1.0")]
    public struct FailedChassisWithOperation : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        #line 1162 ".\port.idl"
        [WideCharAttribute(false)]
        [StringValueAttribute()]
        public string chassisIp;
        
        #line 1163 ".\port.idl"
        [WideCharAttribute(false)]
        [StringValueAttribute()]
        public string failureInfo;
        
        /// <summary>
        /// Only assigns the two strings. A default(FailedChassisWithOperation) leaves both null.
        /// </summary>
        public FailedChassisWithOperation(string chassisIp, string failureInfo) {
            this.chassisIp = chassisIp;
            this.failureInfo = failureInfo;
        }
    }
}
