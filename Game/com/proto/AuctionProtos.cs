/*
 * Declares the protobuf-net contracts for auction traffic: request and response pairs for
 * publishing an entry, cancelling one, listing a page of entries and listing the caller's own
 * entries, plus the records AuctionEntry, AddonData, AuctionAttr and GoodsAttr that those messages
 * carry. Each class is a plain bag of fields that protobuf-net reads and writes by the numbers in
 * its ProtoMember attributes, assigning decoded values through the property setters. Every setter
 * raises PropertyChanged, so bound views refresh. Each message class presets msgID to its own
 * Protos_Auction member. Repeated fields are read-only lists that the serializer fills in place,
 * and fields a peer sends that no property claims are kept in each class's extension object.
 */
#pragma warning disable CS1591, CS0612, NU1701
namespace com.proto {

    using Proto;

  /// <summary>
  /// One auction listing, carried in lists by the response messages. Only the field numbers reach
  /// the binary wire; the Name strings here and on each member matter for schema or text output, so
  /// renaming a property is harmless but renumbering breaks every peer. Field 5 is declared by no
  /// property, so if a peer sends it, the value lands in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AuctionEntry")]
  public class AuctionEntry : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
  {
    /// <summary>
    /// protobuf-net calls this constructor before decoding, so any field missing from the stream
    /// keeps its C# default here: 0 for numbers and null for the two nested records.
    /// </summary>
    public AuctionEntry() {}
    
    private long _id;
    /// <summary>
    /// TwosComplement writes the long as a plain varint. Because the value equals the DefaultValue
    /// of 0, an id of 0 is not written at all, and a receiver cannot tell "id is 0" from "id was
    /// never set".
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      // The event fires on every assignment, including one that stores the value already held, and
      // also while protobuf-net decodes into this object.
      set { _id = value;
      OnPropertyChanged("id"); }
    }

    private int _itemCount;
    /// <summary>
    /// Signed varint under field 2. Negative counts are accepted by the type and encoded in ten
    /// bytes, because a negative int is sign-extended to 64 bits on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemCount
    {
      get { return _itemCount; }
      set { _itemCount = value;
      OnPropertyChanged("itemCount"); }
    }

    private int _itemTotalPrice;
    /// <summary>
    /// Worked size: itemTotalPrice = 300 costs one tag byte ((3 &lt;&lt; 3) | 0 = 24) plus two
    /// varint bytes, 3 bytes in all. A value of -1 costs 1 + 10 = 11 bytes, and 0 costs nothing
    /// because it matches the default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemTotalPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemTotalPrice
    {
      get { return _itemTotalPrice; }
      set { _itemTotalPrice = value;
      OnPropertyChanged("itemTotalPrice"); }
    }

    private int _moneyType;
    /// <summary>
    /// Stored as a raw int. Nothing in this class limits which values are valid, so any int set
    /// here is sent as is.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"moneyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int moneyType
    {
      get { return _moneyType; }
      set { _moneyType = value;
      OnPropertyChanged("moneyType"); }
    }

    private ItemAttribute _itemEntry;
    /// <summary>
    /// Written as a length-delimited nested message under field 6. A null value writes nothing and
    /// a receiver keeps null, so readers must check for null before using it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"itemEntry", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ItemAttribute itemEntry
    {
      get { return _itemEntry; }
      set { _itemEntry = value;
      OnPropertyChanged("itemEntry"); }
    }

    private long _owner;
    /// <summary>
    /// Same encoding and default rule as id: an owner of 0 is omitted from the stream and reads
    /// back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"owner", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long owner
    {
      get { return _owner; }
      set { _owner = value;
      OnPropertyChanged("owner"); }
    }

    private long _expireTime;
    /// <summary>
    /// The class stores a raw long and fixes no unit or epoch for it. Any conversion to a date
    /// happens in whatever code reads it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"expireTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long expireTime
    {
      get { return _expireTime; }
      set { _expireTime = value;
      OnPropertyChanged("expireTime"); }
    }

    private long _buyer;
    /// <summary>
    /// A 0 here is never written and decodes as 0, which is also what a receiver sees when the
    /// sender never set buyer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"buyer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long buyer
    {
      get { return _buyer; }
      set { _buyer = value;
      OnPropertyChanged("buyer"); }
    }

    private long _buyTime;
    /// <summary>
    /// Like expireTime, this is an uninterpreted long with default 0 that is omitted when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"buyTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long buyTime
    {
      get { return _buyTime; }
      set { _buyTime = value;
      OnPropertyChanged("buyTime"); }
    }

    private AddonData _addonData;
    /// <summary>
    /// Nested AddonData under field 11. Its tag is (11 &lt;&lt; 3) | 2 = 90, still one byte, as are
    /// all field numbers up to 15. Null is omitted and read back as null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"addonData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AddonData addonData
    {
      get { return _addonData; }
      set { _addonData = value;
      OnPropertyChanged("addonData"); }
    }

    /// <summary>
    /// Created lazily by Extensible.GetExtensionObject only when asked with createIfMissing true.
    /// It keeps unrecognised fields so that decoding and then re-encoding an entry passes them on
    /// instead of dropping them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it is reachable only through an IExtensible reference,
    /// which is how protobuf-net calls it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Protected and virtual, so a subclass can override it to observe or filter changes. Every
    /// setter above routes through it with the property's own name.
    /// </summary>
    protected virtual void OnPropertyChanged(string propertyName)
    {
      // With no subscribers nothing is allocated. The event args are built only when someone
      // listens.
      if(this.PropertyChanged != null)
        PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
    }
  }

  /// <summary>
  /// Pairs two UpAddonData records, curAddonData under 1 and newAddonData under 2. Each is optional
  /// on its own, so either, both or neither may be null after decoding.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddonData")]
  public class AddonData : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
  {
    /// <summary>
    /// Both fields start null, and decoding leaves them null unless the stream carries the matching
    /// field.
    /// </summary>
    public AddonData() {}
    
    private UpAddonData _curAddonData;
    /// <summary>
    /// A null value writes nothing. A present value is encoded as a nested length-delimited message
    /// under tag byte (1 &lt;&lt; 3) | 2 = 10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"curAddonData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UpAddonData curAddonData
    {
      get { return _curAddonData; }
      set { _curAddonData = value;
      OnPropertyChanged("curAddonData"); }
    }

    private UpAddonData _newAddonData;
    /// <summary>
    /// Independent of curAddonData. Setting one never touches the other, and each raises its own
    /// PropertyChanged name.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"newAddonData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UpAddonData newAddonData
    {
      get { return _newAddonData; }
      set { _newAddonData = value;
      OnPropertyChanged("newAddonData"); }
    }

    /// <summary>
    /// Holds fields this contract does not declare, created only on demand, exactly as in
    /// AuctionEntry.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Same null-guarded raise as in AuctionEntry. Setters pass "curAddonData" or "newAddonData" as
    /// the name.
    /// </summary>
    protected virtual void OnPropertyChanged(string propertyName)
    {
      if(this.PropertyChanged != null)
        PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
    }
  }

  /// <summary>
  /// Request to publish an item. Besides msgID under 1 it uses fields 4 to 7, and no property
  /// declares 2 or 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqPubAuctionMessage")]
  public class ReqPubAuctionMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
  {
    public ReqPubAuctionMessage() {}
    
    /// <summary>
    /// The initializer and the DefaultValue below name the same member, and both matter. Because
    /// the values match, a fresh message does not write msgID, and the receiver's constructor
    /// restores ReqPubAuction on its own. If either one is changed without the other, the value a
    /// receiver reconstructs would differ from what the sender held.
    /// </summary>
    private Protos_Auction _msgID = Protos_Auction.ReqPubAuction;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protos_Auction.ReqPubAuction)]
    public Protos_Auction msgID
    {
      get { return _msgID; }
      set { _msgID = value;
      OnPropertyChanged("msgID"); }
    }

    private long _itemId;
    /// <summary>
    /// A long under field 4, and 0 is omitted. Nothing here checks that it refers to an existing
    /// item.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long itemId
    {
      get { return _itemId; }
      set { _itemId = value;
      OnPropertyChanged("itemId"); }
    }

    private int _totalPrice;
    /// <summary>
    /// An int, so the largest price this request can carry is 2,147,483,647. Compare
    /// AuctionEntry.itemTotalPrice, also an int, and GoodsAttr.minPrice and maxPrice, which are
    /// longs.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"totalPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalPrice
    {
      get { return _totalPrice; }
      set { _totalPrice = value;
      OnPropertyChanged("totalPrice"); }
    }

    private int _num;
    /// <summary>
    /// Signed varint. Zero and negative values are accepted by the type, and a 0 is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int num
    {
      get { return _num; }
      set { _num = value;
      OnPropertyChanged("num"); }
    }

    private int _goodsModelId;
    /// <summary>
    /// An int, unlike the long goodsId in GoodsAttr. Code moving a value between the two must
    /// respect the narrower int range.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"goodsModelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int goodsModelId
    {
      get { return _goodsModelId; }
      set { _goodsModelId = value;
      OnPropertyChanged("goodsModelId"); }
    }

    /// <summary>
    /// Keeps undeclared fields, such as anything a peer sends under 2 or 3, so they survive a
    /// decode and re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    protected virtual void OnPropertyChanged(string propertyName)
    {
      if(this.PropertyChanged != null)
        PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
    }
  }

  /// <summary>
  /// Reply to ReqPubAuctionMessage, carrying a result code, a list of entries and optional auction
  /// settings.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResPubAuctionMessage")]
  public class ResPubAuctionMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
  {
    public ResPubAuctionMessage() {}
    
    /// <summary>
    /// Preset to ResPubAuction and omitted from the wire while it holds that value, as with the
    /// request's msgID.
    /// </summary>
    private Protos_Auction _msgID = Protos_Auction.ResPubAuction;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protos_Auction.ResPubAuction)]
    public Protos_Auction msgID
    {
      get { return _msgID; }
      set { _msgID = value;
      OnPropertyChanged("msgID"); }
    }

    private int _result;
    /// <summary>
    /// A result of 0 is omitted and decodes as 0. The class gives no meaning to particular codes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value;
      OnPropertyChanged("result"); }
    }

    /// <summary>
    /// Read-only and created once per instance. protobuf-net fills it through the getter, appending
    /// one element per occurrence of field 5, so decoding into an instance that already holds
    /// entries adds the new ones after them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AuctionEntry> _AuctionEntry = new global::System.Collections.Generic.List<AuctionEntry>();
    /// <summary>
    /// The property shares its name with the AuctionEntry class. In type positions C# still
    /// resolves the name to the class, so List&lt;AuctionEntry&gt; inside this class means the
    /// record type. Adding or removing elements raises no PropertyChanged, because only setters
    /// raise it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"AuctionEntry", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AuctionEntry> AuctionEntry
    {
      get { return _AuctionEntry; }
    }

    private AuctionAttr _auctionAttr;
    /// <summary>
    /// Optional nested AuctionAttr under field 6. Null when the sender left it out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"auctionAttr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AuctionAttr auctionAttr
    {
      get { return _auctionAttr; }
      set { _auctionAttr = value;
      OnPropertyChanged("auctionAttr"); }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    protected virtual void OnPropertyChanged(string propertyName)
    {
      if(this.PropertyChanged != null)
        PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
    }
  }

  /// <summary>
  /// Request to cancel one listing. It carries only msgID and the entry's id.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqCancelAuctionMessage")]
  public class ReqCancelAuctionMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
  {
    public ReqCancelAuctionMessage() {}
    
    /// <summary>
    /// Preset to ReqCancelAuction. Left at that value, it is not written to the stream.
    /// </summary>
    private Protos_Auction _msgID = Protos_Auction.ReqCancelAuction;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protos_Auction.ReqCancelAuction)]
    public Protos_Auction msgID
    {
      get { return _msgID; }
      set { _msgID = value;
      OnPropertyChanged("msgID"); }
    }

    private long _auctionEntryId;
    /// <summary>
    /// Same long type as AuctionEntry.id. An id of 0 is not written, so a receiver sees 0 whether
    /// the sender chose 0 or set nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"auctionEntryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long auctionEntryId
    {
      get { return _auctionEntryId; }
      set { _auctionEntryId = value;
      OnPropertyChanged("auctionEntryId"); }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    protected virtual void OnPropertyChanged(string propertyName)
    {
      if(this.PropertyChanged != null)
        PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
    }
  }

  /// <summary>
  /// Reply to a cancel. It reuses the entry list and AuctionAttr, but under field numbers 3 and 4,
  /// with result moved to 5.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResCancelAuctionMessage")]
  public class ResCancelAuctionMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
  {
    public ResCancelAuctionMessage() {}
    
    /// <summary>
    /// Preset to ResCancelAuction, and omitted when unchanged.
    /// </summary>
    private Protos_Auction _msgID = Protos_Auction.ResCancelAuction;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protos_Auction.ResCancelAuction)]
    public Protos_Auction msgID
    {
      get { return _msgID; }
      set { _msgID = value;
      OnPropertyChanged("msgID"); }
    }

    /// <summary>
    /// Filled in place under field 3 and never replaced. An empty list writes nothing and decodes
    /// as empty, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AuctionEntry> _entrys = new global::System.Collections.Generic.List<AuctionEntry>();
    [global::ProtoBuf.ProtoMember(3, Name=@"entrys", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AuctionEntry> entrys
    {
      get { return _entrys; }
    }

    private AuctionAttr _auctionAttr;
    /// <summary>
    /// Optional, and null when absent. The number here is 4, not 6 as in ResPubAuctionMessage, so
    /// each message's number must be kept on its own when editing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"auctionAttr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AuctionAttr auctionAttr
    {
      get { return _auctionAttr; }
      set { _auctionAttr = value;
      OnPropertyChanged("auctionAttr"); }
    }

    private int _result;
    /// <summary>
    /// Field 5 here, but field 4 in ResPubAuctionMessage. Code that copies results between these
    /// messages must go through the properties, not by number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value;
      OnPropertyChanged("result"); }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    protected virtual void OnPropertyChanged(string propertyName)
    {
      if(this.PropertyChanged != null)
        PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
    }
  }

  /// <summary>
  /// Request for one page of listings. It uses fields 4 and 6 to 10, and no property declares field
  /// 5.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqAuctionsMessage")]
  public class ReqAuctionsMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
  {
    public ReqAuctionsMessage() {}
    
    /// <summary>
    /// Preset to ReqAuctions and not written while unchanged.
    /// </summary>
    private Protos_Auction _msgID = Protos_Auction.ReqAuctions;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protos_Auction.ReqAuctions)]
    public Protos_Auction msgID
    {
      get { return _msgID; }
      set { _msgID = value;
      OnPropertyChanged("msgID"); }
    }

    private int _auctionTypeId;
    /// <summary>
    /// An int filter value. 0 is the default and is omitted, so "0" and "not sent" look the same to
    /// the receiver.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"auctionTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int auctionTypeId
    {
      get { return _auctionTypeId; }
      set { _auctionTypeId = value;
      OnPropertyChanged("auctionTypeId"); }
    }

    private int _sortType;
    /// <summary>
    /// An int whose values this class does not interpret. 0 is omitted like other defaults.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sortType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sortType
    {
      get { return _sortType; }
      set { _sortType = value;
      OnPropertyChanged("sortType"); }
    }

    private int _page;
    /// <summary>
    /// The class does not fix whether pages count from 0 or 1. Page 0 is never written and reads
    /// back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int page
    {
      get { return _page; }
      set { _page = value;
      OnPropertyChanged("page"); }
    }

    private int _pageShow;
    /// <summary>
    /// An int with no range check, so 0 or a negative size goes out as is, with 0 omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"pageShow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pageShow
    {
      get { return _pageShow; }
      set { _pageShow = value;
      OnPropertyChanged("pageShow"); }
    }

    private bool _orderby;
    /// <summary>
    /// A bool under field 9, encoded as varint 1 when true. False matches the default and is not
    /// written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"orderby", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool orderby
    {
      get { return _orderby; }
      set { _orderby = value;
      OnPropertyChanged("orderby"); }
    }

    private string _keyword = "";
    /// <summary>
    /// Starts as "" rather than null, so a fresh or decoded message never holds null unless a
    /// caller assigns it. Both "" and null write nothing, and a receiver then sees "" from this
    /// initializer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"keyword", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string keyword
    {
      get { return _keyword; }
      set { _keyword = value;
      OnPropertyChanged("keyword"); }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    protected virtual void OnPropertyChanged(string propertyName)
    {
      if(this.PropertyChanged != null)
        PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
    }
  }

  /// <summary>
  /// Reply with one page of listings plus paging numbers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResAuctionsMessage")]
  public class ResAuctionsMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
  {
    public ResAuctionsMessage() {}
    
    /// <summary>
    /// Preset to ResAuctions and omitted while unchanged.
    /// </summary>
    private Protos_Auction _msgID = Protos_Auction.ResAuctions;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protos_Auction.ResAuctions)]
    public Protos_Auction msgID
    {
      get { return _msgID; }
      set { _msgID = value;
      OnPropertyChanged("msgID"); }
    }

    private int _page;
    /// <summary>
    /// Carries back a page number under field 4. Nothing here ties it to the requested page.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int page
    {
      get { return _page; }
      set { _page = value;
      OnPropertyChanged("page"); }
    }

    private int _pageTotal;
    /// <summary>
    /// Nothing in this class checks that page &lt;= pageTotal. Both are plain ints with default 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pageTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pageTotal
    {
      get { return _pageTotal; }
      set { _pageTotal = value;
      OnPropertyChanged("pageTotal"); }
    }

    private int _pageShow;
    /// <summary>
    /// Independent of entrys.Count: a reply with pageShow 10 may still carry fewer entries, since
    /// no code here links them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pageShow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pageShow
    {
      get { return _pageShow; }
      set { _pageShow = value;
      OnPropertyChanged("pageShow"); }
    }

    private readonly global::System.Collections.Generic.List<AuctionEntry> _entrys = new global::System.Collections.Generic.List<AuctionEntry>();
    /// <summary>
    /// Decoded into the existing list, one element per occurrence of field 7, and left empty when
    /// the field is absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"entrys", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AuctionEntry> entrys
    {
      get { return _entrys; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    protected virtual void OnPropertyChanged(string propertyName)
    {
      if(this.PropertyChanged != null)
        PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
    }
  }

  /// <summary>
  /// Request for the caller's own listings. It has no fields besides msgID.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqMyAuctionsMessage")]
  public class ReqMyAuctionsMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
  {
    public ReqMyAuctionsMessage() {}
    
    /// <summary>
    /// Because msgID is the only field and a fresh instance holds its default, a new message
    /// encodes to zero bytes, unless the extension object carries extra data. The receiver's
    /// constructor restores ReqMyAuctions.
    /// </summary>
    private Protos_Auction _msgID = Protos_Auction.ReqMyAuctions;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protos_Auction.ReqMyAuctions)]
    public Protos_Auction msgID
    {
      get { return _msgID; }
      set { _msgID = value;
      OnPropertyChanged("msgID"); }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    protected virtual void OnPropertyChanged(string propertyName)
    {
      if(this.PropertyChanged != null)
        PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
    }
  }

  /// <summary>
  /// Reply listing the caller's own entries, plus optional auction settings.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResMyAuctionsMessage")]
  public class ResMyAuctionsMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
  {
    public ResMyAuctionsMessage() {}
    
    /// <summary>
    /// Preset to ResMyAuctions and not written while unchanged.
    /// </summary>
    private Protos_Auction _msgID = Protos_Auction.ResMyAuctions;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protos_Auction.ResMyAuctions)]
    public Protos_Auction msgID
    {
      get { return _msgID; }
      set { _msgID = value;
      OnPropertyChanged("msgID"); }
    }

    private readonly global::System.Collections.Generic.List<AuctionEntry> _entrys = new global::System.Collections.Generic.List<AuctionEntry>();
    /// <summary>
    /// Field 4 here, where the same kind of list sits under 3 in ResCancelAuctionMessage and 7 in
    /// ResAuctionsMessage. Each message keeps its own numbering.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"entrys", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AuctionEntry> entrys
    {
      get { return _entrys; }
    }

    private AuctionAttr _auctionAttr;
    /// <summary>
    /// Optional nested settings under 5. Null when the sender omits them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"auctionAttr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AuctionAttr auctionAttr
    {
      get { return _auctionAttr; }
      set { _auctionAttr = value;
      OnPropertyChanged("auctionAttr"); }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    protected virtual void OnPropertyChanged(string propertyName)
    {
      if(this.PropertyChanged != null)
        PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
    }
  }

  /// <summary>
  /// Auction settings returned with several responses. It uses fields 1, 2 and 5 to 7, and no
  /// property declares 3 or 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AuctionAttr")]
  public class AuctionAttr : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
  {
    public AuctionAttr() {}
    
    /// <summary>
    /// An int count, 0 by default and then omitted. The class does not bound it.
    /// </summary>
    private int _auctionNum;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"auctionNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int auctionNum
    {
      get { return _auctionNum; }
      set { _auctionNum = value;
      OnPropertyChanged("auctionNum"); }
    }

    private readonly global::System.Collections.Generic.List<GoodsAttr> _goods = new global::System.Collections.Generic.List<GoodsAttr>();
    /// <summary>
    /// A read-only list of GoodsAttr filled in place under field 2, and empty rather than null when
    /// nothing was sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"goods", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GoodsAttr> goods
    {
      get { return _goods; }
    }

    private int _chargeRatio;
    /// <summary>
    /// A raw int whose unit this class does not define. 0 is omitted and decodes as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"chargeRatio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chargeRatio
    {
      get { return _chargeRatio; }
      set { _chargeRatio = value;
      OnPropertyChanged("chargeRatio"); }
    }

    private long _minCharge;
    /// <summary>
    /// A long, unlike chargeRatio, so it can hold values beyond the int range. The default 0 is
    /// omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"minCharge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long minCharge
    {
      get { return _minCharge; }
      set { _minCharge = value;
      OnPropertyChanged("minCharge"); }
    }

    private int _moneyType;
    /// <summary>
    /// Shares its name with AuctionEntry.moneyType but is a separate field, 7 here against 4 there.
    /// The two are set independently.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"moneyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int moneyType
    {
      get { return _moneyType; }
      set { _moneyType = value;
      OnPropertyChanged("moneyType"); }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    protected virtual void OnPropertyChanged(string propertyName)
    {
      if(this.PropertyChanged != null)
        PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
    }
  }

  /// <summary>
  /// Per-goods price bounds listed inside AuctionAttr.goods. All three fields are longs.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GoodsAttr")]
  public class GoodsAttr : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
  {
    public GoodsAttr() {}
    
    /// <summary>
    /// Zero-valued ids are omitted, so a GoodsAttr with only a goodsId of 0 encodes to an empty
    /// nested message.
    /// </summary>
    private long _goodsId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"goodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long goodsId
    {
      get { return _goodsId; }
      set { _goodsId = value;
      OnPropertyChanged("goodsId"); }
    }

    private long _minPrice;
    /// <summary>
    /// Stored apart from maxPrice. Any ordering between the two is left to the code that fills and
    /// reads them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"minPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long minPrice
    {
      get { return _minPrice; }
      set { _minPrice = value;
      OnPropertyChanged("minPrice"); }
    }

    private long _maxPrice;
    /// <summary>
    /// A long with default 0. A value of 0 is not written, so a receiver cannot tell "0" from
    /// "absent".
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"maxPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long maxPrice
    {
      get { return _maxPrice; }
      set { _maxPrice = value;
      OnPropertyChanged("maxPrice"); }
    }

    /// <summary>
    /// Keeps undeclared fields so they survive a decode and re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Raised by each of the three setters with the property's own name, and only when a handler is
    /// attached.
    /// </summary>
    protected virtual void OnPropertyChanged(string propertyName)
    {
      if(this.PropertyChanged != null)
        PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
    }
  }

  
}

#pragma warning restore CS1591, CS0612, NU1701
