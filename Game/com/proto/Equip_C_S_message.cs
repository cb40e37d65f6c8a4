/*
 * Defines the protobuf-net contracts for a set of equipment messages, in request and response
 * pairs, plus the Strengthen and UpAddonRandom records that carry no message identifier. Each
 * Req/Res class presets a msgID field to its own Protos_Equipment value and holds plain numbers,
 * nested UpAddonData messages or, in one case, a list of Strengthen entries, each mapped to the
 * tag number in its ProtoMember attribute. Every setter stores the value and then raises
 * PropertyChanged with the property's name, so bound listeners see each assignment. Wire fields
 * with no matching tag are kept in each instance's extension store through IExtensible, so
 * decoding and re-encoding an instance does not lose them. The classes share no static state, and
 * each instance is independent.
 */
namespace com.proto {
	using ProtoBuf;
	using ProtoBuf.Meta;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;

	/// <summary>
	/// Protobuf matches fields by tag number, not by name, so the numbers and field types in this
	/// class must match the peer's schema; renaming a property is harmless on the wire, renumbering
	/// is not.
	/// </summary>
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ReqStrengthenUpMessage")]
	public class ReqStrengthenUpMessage : ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Starts at this message's own Protos_Equipment value, which equals the DefaultValue on
		/// msgID. Protobuf-net leaves out a field equal to its declared default, so msgID is
		/// normally not written and a reader rebuilds it from this initializer. If the initializer
		/// and the DefaultValue ever differ, the value is sent.
		/// </summary>
		private Protos_Equipment _msgID = Protos_Equipment.ReqStrengthenUp;
		/// <summary>
		/// These numeric fields start at 0, the same as their DefaultValue, so an unset field costs
		/// no bytes and reads back as 0.
		/// </summary>
		private int _ID;
		private int _type;
		/// <summary>
		/// Declared long, unlike the int fields beside it; the (long) 0 cast on its DefaultValue
		/// keeps the default the same type as the property.
		/// </summary>
		private long _oddsgoodid;
		private int _strengType;
		/// <summary>
		/// Holds wire fields that have no tag in this class; it is filled and read only through
		/// GetExtensionObject.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// TwosComplement writes the value as a plain varint: 5 takes one byte, 0x05, while any
		/// negative value is sign-extended to 64 bits and takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(Protos_Equipment.ReqStrengthenUp)]
		public Protos_Equipment msgID
		{
			get { return _msgID; }
			set { _msgID = value;
				// Raised after the store, so a handler reading msgID already sees the new value;
				// there is no equality check, so assigning the same value raises the event again.
				OnPropertyChanged("msgID");}
		}

		/// <summary>
		/// ID is an int here and in ReqRefinelevelUpMessage but a long in several other classes;
		/// ints and longs share the varint encoding, so a non-negative value decodes the same
		/// either way.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int ID
		{
			get { return _ID; }
			set { _ID = value;
				OnPropertyChanged("ID");}
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int type
		{
			get { return _type; }
			set { _type = value;
				OnPropertyChanged("type");}
		}

		/// <summary>
		/// Tag 4 in this class; the same number means a different field in other classes, since
		/// tags are scoped to each class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"oddsgoodid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long) 0)]
		public long oddsgoodid
		{
			get { return _oddsgoodid; }
			set { _oddsgoodid = value;
				OnPropertyChanged("oddsgoodid");}
		}

		/// <summary>
		/// The strengType field is tag 5 here but tag 4 in ResStrengthenUpMessage, so each side
		/// must use the tag of its own class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"strengType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int strengType
		{
			get { return _strengType; }
			set { _strengType = value;
				OnPropertyChanged("strengType");}
		}
		/// <summary>
		/// Only handlers attached before a setter runs are called. An instance created by the
		/// deserializer starts with none, so decoding into it raises nothing that anyone hears,
		/// while merging into an existing instance does call its handlers.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Virtual so a subclass can intercept notifications. The name passed in is the literal
		/// string in each setter, so renaming a property without changing that string leaves
		/// listeners matching the old name.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName){
			// With no subscribers the event field is null and the call does nothing.
			if (this.PropertyChanged != null) {
			  this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		/// <summary>
		/// Explicit implementation, reachable only through IExtensible.
		/// Extensible.GetExtensionObject creates the store on first need when createIfMissing is
		/// true and otherwise returns null while none exists; the ref parameter lets it assign the
		/// new store into extensionObject.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	//ResStrengthenUp
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ResStrengthenUpMessage")]
	public class ResStrengthenUpMessage : ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Preset like the request's msgID; its default matches, so it is normally not written.
		/// </summary>
		private Protos_Equipment _msgID = Protos_Equipment.ResStrengthenUp;
		/// <summary>
		/// Nested message, null until set. With DefaultValue(null) a null value is left out, and a
		/// reader that sees no tag 2 leaves it null, so consumers must check before use.
		/// </summary>
		private UpAddonData _Reslut;
		/// <summary>
		/// Readonly with no setter: protobuf-net adds each decoded tag 3 entry to this same list
		/// instead of replacing it, so decoding into an instance that already holds items appends
		/// to them.
		/// </summary>
		private readonly List<global::com.proto.Strengthen> _streng = new List<global::com.proto.Strengthen>();
		private int _strengType;
		private long _playerid;
		private ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(Protos_Equipment.ResStrengthenUp)]
		public Protos_Equipment msgID
		{
			get { return _msgID; }
			set { _msgID = value;
				OnPropertyChanged("msgID");}
		}

		/// <summary>
		/// Default is the format for nested message types; the value goes out as a length-prefixed
		/// embedded message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Reslut", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UpAddonData Reslut
		{
			get { return _Reslut; }
			set { _Reslut = value;
				OnPropertyChanged("Reslut");}
		}

		/// <summary>
		/// Has no IsRequired or DefaultValue. An empty list writes nothing, and each Strengthen is
		/// written as its own tag 3 entry in list order. Adding or removing items raises no
		/// PropertyChanged, because only setters call OnPropertyChanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"streng", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::com.proto.Strengthen> streng
		{
			get { return _streng; }
		}

		/// <summary>
		/// Same tag number as oddsgoodid in the request but a different field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"strengType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int strengType
		{
			get { return _strengType; }
			set { _strengType = value;
				OnPropertyChanged("strengType");}
		}

		/// <summary>
		/// Declared long; the (long) 0 default means a playerid of 0 is not written and reads back
		/// as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"playerid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long) 0)]
		public long playerid
		{
			get { return _playerid; }
			set { _playerid = value;
				OnPropertyChanged("playerid");}
		}
		/// <summary>
		/// Works as in the request class; the list has no setter, so it never raises this event.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName){
			if (this.PropertyChanged != null) {
			  this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		/// <summary>
		/// Unknown tags in a response are kept here as well, so a decoded response re-encodes with
		/// them.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	//Strengthen
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"Strengthen")]
	public class Strengthen : ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Element type of the streng list; unlike the Req/Res classes it has no msgID, and it is
		/// written as an embedded message inside each tag 3 entry.
		/// </summary>
		private int _posid;
		private int _level;
		private ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Both fields default to 0, so an entry with posid 0 and level 0 is written as an empty
		/// embedded message but still decodes as one list item.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"posid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int posid
		{
			get { return _posid; }
			set { _posid = value;
				OnPropertyChanged("posid");}
		}

		/// <summary>
		/// Encoded on tag 2: a level of 3 becomes key byte 0x10 followed by 0x03.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int level
		{
			get { return _level; }
			set { _level = value;
				OnPropertyChanged("level");}
		}
		/// <summary>
		/// Raised per property on the element itself, not on the containing response.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName){
			if (this.PropertyChanged != null) {
			  this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		/// <summary>
		/// Each element keeps its own unknown tags.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	//ReqObjInRefine
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ReqObjInRefineMessage")]
	public class ReqObjInRefineMessage : ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Preset to ReqObjInRefine and matched by its DefaultValue, so it is normally not sent.
		/// </summary>
		private Protos_Equipment _msgID = Protos_Equipment.ReqObjInRefine;
		/// <summary>
		/// Declared long, matching the long ID in ResObjInRefineMessage.
		/// </summary>
		private long _ID;
		private ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(Protos_Equipment.ReqObjInRefine)]
		public Protos_Equipment msgID
		{
			get { return _msgID; }
			set { _msgID = value;
				OnPropertyChanged("msgID");}
		}

		/// <summary>
		/// Tag 4 rather than 2; tags 2 and 3 are not used in this class. Protobuf matches by
		/// number, so renumbering to 2 would leave a peer that reads tag 4 seeing no ID and reading
		/// 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long) 0)]
		public long ID
		{
			get { return _ID; }
			set { _ID = value;
				OnPropertyChanged("ID");}
		}
		/// <summary>
		/// Same notification pattern as the other classes.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName){
			if (this.PropertyChanged != null) {
			  this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		/// <summary>
		/// Unknown tags 2 and 3 from the peer, if present, land here.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	//ResObjInRefine
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ResObjInRefineMessage")]
	public class ResObjInRefineMessage : ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
	{
		private Protos_Equipment _msgID = Protos_Equipment.ResObjInRefine;
		/// <summary>
		/// These four int fields default to 0, so a response that reports 0 for any of them carries
		/// no bytes for it, and on read that cannot be told apart from a field never set.
		/// </summary>
		private int _gemnum;
		private int _goodsnumber;
		private int _goodsid;
		private int _basegold;
		private long _ID;
		private UpAddonData _newAddonData;
		private ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(Protos_Equipment.ResObjInRefine)]
		public Protos_Equipment msgID
		{
			get { return _msgID; }
			set { _msgID = value;
				OnPropertyChanged("msgID");}
		}

		/// <summary>
		/// Encoded on tag 2: a gemnum of 10 becomes key byte 0x10 followed by 0x0A.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gemnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int gemnum
		{
			get { return _gemnum; }
			set { _gemnum = value;
				OnPropertyChanged("gemnum");}
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"goodsnumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int goodsnumber
		{
			get { return _goodsnumber; }
			set { _goodsnumber = value;
				OnPropertyChanged("goodsnumber");}
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"goodsid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int goodsid
		{
			get { return _goodsid; }
			set { _goodsid = value;
				OnPropertyChanged("goodsid");}
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"basegold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int basegold
		{
			get { return _basegold; }
			set { _basegold = value;
				OnPropertyChanged("basegold");}
		}

		/// <summary>
		/// The same ID is tag 4 in ReqObjInRefineMessage but tag 6 here; each class decodes only
		/// its own number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long) 0)]
		public long ID
		{
			get { return _ID; }
			set { _ID = value;
				OnPropertyChanged("ID");}
		}

		/// <summary>
		/// Null when absent; a reader must check it before use.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"newAddonData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UpAddonData newAddonData
		{
			get { return _newAddonData; }
			set { _newAddonData = value;
				OnPropertyChanged("newAddonData");}
		}
		/// <summary>
		/// Same notification pattern; replacing newAddonData raises one event, but changes inside
		/// the nested object raise none here.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName){
			if (this.PropertyChanged != null) {
			  this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		/// <summary>
		/// Unknown response tags are kept for re-encoding.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	//ReqObjRefine
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ReqObjRefineMessage")]
	public class ReqObjRefineMessage : ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Preset to ReqObjRefine and normally not sent, as in the other requests.
		/// </summary>
		private Protos_Equipment _msgID = Protos_Equipment.ReqObjRefine;
		/// <summary>
		/// Tag 2 in this class, while ReqRefineMakeSureMessage carries curAddonItem on tag 3 and ID
		/// on tag 2; the two requests are not interchangeable on the wire.
		/// </summary>
		private UpAddonData _curAddonItem;
		private long _ID;
		private ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(Protos_Equipment.ReqObjRefine)]
		public Protos_Equipment msgID
		{
			get { return _msgID; }
			set { _msgID = value;
				OnPropertyChanged("msgID");}
		}

		/// <summary>
		/// Left out while null, so a request built without it reaches the peer with no tag 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"curAddonItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UpAddonData curAddonItem
		{
			get { return _curAddonItem; }
			set { _curAddonItem = value;
				OnPropertyChanged("curAddonItem");}
		}

		/// <summary>
		/// Tag 3 here; an ID of 0 is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long) 0)]
		public long ID
		{
			get { return _ID; }
			set { _ID = value;
				OnPropertyChanged("ID");}
		}
		/// <summary>
		/// Same notification pattern as above.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName){
			if (this.PropertyChanged != null) {
			  this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		/// <summary>
		/// Unknown tags are kept for a later write.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	//ResObjRefine
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ResObjRefineMessage")]
	public class ResObjRefineMessage : ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Preset to ResObjRefine and matched by its DefaultValue.
		/// </summary>
		private Protos_Equipment _msgID = Protos_Equipment.ResObjRefine;
		/// <summary>
		/// Tags 2 to 6 use the same numbers and types as in ResObjInRefineMessage; a zero in any of
		/// them is not written.
		/// </summary>
		private int _gemnum;
		private int _goodsnumber;
		private int _goodsid;
		private int _basegold;
		private long _ID;
		/// <summary>
		/// The two nested fields are independent, and either one can be null after decoding.
		/// </summary>
		private UpAddonData _addon;
		private UpAddonData _update;
		private ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(Protos_Equipment.ResObjRefine)]
		public Protos_Equipment msgID
		{
			get { return _msgID; }
			set { _msgID = value;
				OnPropertyChanged("msgID");}
		}

		/// <summary>
		/// Encoded like the other ints; a value of 0 is skipped.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gemnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int gemnum
		{
			get { return _gemnum; }
			set { _gemnum = value;
				OnPropertyChanged("gemnum");}
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"goodsnumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int goodsnumber
		{
			get { return _goodsnumber; }
			set { _goodsnumber = value;
				OnPropertyChanged("goodsnumber");}
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"goodsid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int goodsid
		{
			get { return _goodsid; }
			set { _goodsid = value;
				OnPropertyChanged("goodsid");}
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"basegold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int basegold
		{
			get { return _basegold; }
			set { _basegold = value;
				OnPropertyChanged("basegold");}
		}

		/// <summary>
		/// Declared long; a value of 0 is skipped.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long) 0)]
		public long ID
		{
			get { return _ID; }
			set { _ID = value;
				OnPropertyChanged("ID");}
		}

		/// <summary>
		/// Tag 7 is also the nested-data tag in ResObjInRefineMessage, there named newAddonData.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"addon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UpAddonData addon
		{
			get { return _addon; }
			set { _addon = value;
				OnPropertyChanged("addon");}
		}

		/// <summary>
		/// Tag 8 exists only in this class among the responses here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"update", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UpAddonData update
		{
			get { return _update; }
			set { _update = value;
				OnPropertyChanged("update");}
		}
		/// <summary>
		/// Setting addon or update raises one event each; edits inside those objects do not.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName){
			if (this.PropertyChanged != null) {
			  this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		/// <summary>
		/// Unknown tags are kept for re-encoding.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	//ReqRefineMakeSure
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ReqRefineMakeSureMessage")]
	public class ReqRefineMakeSureMessage : ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Preset to ReqRefineMakeSure and normally not sent.
		/// </summary>
		private Protos_Equipment _msgID = Protos_Equipment.ReqRefineMakeSure;
		private long _ID;
		private UpAddonData _curAddonItem;
		private ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(Protos_Equipment.ReqRefineMakeSure)]
		public Protos_Equipment msgID
		{
			get { return _msgID; }
			set { _msgID = value;
				OnPropertyChanged("msgID");}
		}

		/// <summary>
		/// Tag 2 here, the reverse of ReqObjRefineMessage's order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long) 0)]
		public long ID
		{
			get { return _ID; }
			set { _ID = value;
				OnPropertyChanged("ID");}
		}

		/// <summary>
		/// Left out while null, the same as in ReqObjRefineMessage.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"curAddonItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UpAddonData curAddonItem
		{
			get { return _curAddonItem; }
			set { _curAddonItem = value;
				OnPropertyChanged("curAddonItem");}
		}
		/// <summary>
		/// Same notification pattern as above.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName){
			if (this.PropertyChanged != null) {
			  this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		/// <summary>
		/// Unknown tags are kept for re-encoding.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	//ResRefineMakeSure
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ResRefineMakeSureMessage")]
	public class ResRefineMakeSureMessage : ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Preset to ResRefineMakeSure; since it is left out, a response whose ID is also 0 encodes
		/// to zero bytes.
		/// </summary>
		private Protos_Equipment _msgID = Protos_Equipment.ResRefineMakeSure;
		private long _ID;
		private ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(Protos_Equipment.ResRefineMakeSure)]
		public Protos_Equipment msgID
		{
			get { return _msgID; }
			set { _msgID = value;
				OnPropertyChanged("msgID");}
		}

		/// <summary>
		/// Declared long; 0 is skipped on write.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long) 0)]
		public long ID
		{
			get { return _ID; }
			set { _ID = value;
				OnPropertyChanged("ID");}
		}
		/// <summary>
		/// Same notification pattern as above.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName){
			if (this.PropertyChanged != null) {
			  this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		/// <summary>
		/// Unknown tags are kept for re-encoding.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	//ReqRefinelevelUp
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ReqRefinelevelUpMessage")]
	public class ReqRefinelevelUpMessage : ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Preset to ReqRefinelevelUp and normally not sent.
		/// </summary>
		private Protos_Equipment _msgID = Protos_Equipment.ReqRefinelevelUp;
		private int _ID;
		private int _UpLevel;
		private ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(Protos_Equipment.ReqRefinelevelUp)]
		public Protos_Equipment msgID
		{
			get { return _msgID; }
			set { _msgID = value;
				OnPropertyChanged("msgID");}
		}

		/// <summary>
		/// Declared int, like ID in ReqStrengthenUpMessage.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int ID
		{
			get { return _ID; }
			set { _ID = value;
				OnPropertyChanged("ID");}
		}

		/// <summary>
		/// Encoded on tag 3: an UpLevel of 3 becomes key byte 0x18, that is 3 shifted left by 3
		/// with wire type 0, followed by 0x03.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"UpLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int UpLevel
		{
			get { return _UpLevel; }
			set { _UpLevel = value;
				OnPropertyChanged("UpLevel");}
		}
		/// <summary>
		/// Same notification pattern as above.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName){
			if (this.PropertyChanged != null) {
			  this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		/// <summary>
		/// Unknown tags are kept for re-encoding.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	//ResRefinelevelUp
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ResRefinelevelUpMessage")]
	public class ResRefinelevelUpMessage : ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Preset to ResRefinelevelUp and matched by its DefaultValue.
		/// </summary>
		private Protos_Equipment _msgID = Protos_Equipment.ResRefinelevelUp;
		private int _ID;
		private int _UpLevel;
		private int _luckMax;
		private int _GoldNums;
		private int _GemNums;
		private ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(Protos_Equipment.ResRefinelevelUp)]
		public Protos_Equipment msgID
		{
			get { return _msgID; }
			set { _msgID = value;
				OnPropertyChanged("msgID");}
		}

		/// <summary>
		/// Tags 2 and 3 use the same numbers and int type as in the request, so ID and UpLevel
		/// decode the same in both classes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int ID
		{
			get { return _ID; }
			set { _ID = value;
				OnPropertyChanged("ID");}
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"UpLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int UpLevel
		{
			get { return _UpLevel; }
			set { _UpLevel = value;
				OnPropertyChanged("UpLevel");}
		}

		/// <summary>
		/// Tags 4 to 6 are ints that default to 0; a zero in any of them is not sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"luckMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int luckMax
		{
			get { return _luckMax; }
			set { _luckMax = value;
				OnPropertyChanged("luckMax");}
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"GoldNums", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int GoldNums
		{
			get { return _GoldNums; }
			set { _GoldNums = value;
				OnPropertyChanged("GoldNums");}
		}

		/// <summary>
		/// Encoded on tag 6: a GemNums of 2 becomes key byte 0x30 followed by 0x02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"GemNums", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int GemNums
		{
			get { return _GemNums; }
			set { _GemNums = value;
				OnPropertyChanged("GemNums");}
		}
		/// <summary>
		/// Same notification pattern as above.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName){
			if (this.PropertyChanged != null) {
			  this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		/// <summary>
		/// Unknown tags are kept for re-encoding.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Has no msgID, so nothing in its bytes names the message type; a reader must know from
	/// context which class to decode into.
	/// </summary>
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"UpAddonRandom")]
	public class UpAddonRandom : ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// All four ints default to 0, so an instance with every field 0 encodes to zero bytes.
		/// </summary>
		private int _type;
		private int _value;
		private int _quality;
		private int _lockIndex;
		private ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int type
		{
			get { return _type; }
			set { _type = value;
				OnPropertyChanged("type");}
		}

		/// <summary>
		/// The property is named value, so inside its setter value means the incoming argument; the
		/// field is written as _value to tell the two apart.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int value
		{
			get { return _value; }
			set { _value = value;
				OnPropertyChanged("value");}
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int quality
		{
			get { return _quality; }
			set { _quality = value;
				OnPropertyChanged("quality");}
		}

		/// <summary>
		/// Since 0 is the default, a lockIndex of 0 is not written and cannot be told apart from
		/// one never set; a value of 1 becomes key byte 0x20 followed by 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lockIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int lockIndex
		{
			get { return _lockIndex; }
			set { _lockIndex = value;
				OnPropertyChanged("lockIndex");}
		}
		/// <summary>
		/// Same notification pattern as the other classes.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName){
			if (this.PropertyChanged != null) {
			  this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		/// <summary>
		/// Unknown tags are kept for re-encoding.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

}
