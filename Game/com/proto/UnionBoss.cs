/*
 * Declares UnionBoss, a nested protobuf-net record with no msgID, which
 * ResUnionClickActivityMessage uses in its unionBoss list. It holds integer settings, three text
 * fields for costs and drop, and a repeated integer list summonLinits, under tags 1 to 10. Each
 * scalar setter stores and then raises PropertyChanged, the list is filled in place, and unknown
 * tags are kept through IExtensible.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace com.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnionBoss")]
    public class UnionBoss : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Integer members default to 0 and are omitted when 0, so an entry with star 0 and num 0
        /// writes only its non-zero fields.
        /// </summary>
        private int _id;
        private int _star;
        private int _num;
        private int _unionLevel;
        private int _monsterId;
        private int _bossType;
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The cost and drop strings start empty. Their content is not interpreted here and is
        /// passed through as received.
        /// </summary>
        private string _personCost = string.Empty;
        private string _unionCost = string.Empty;
        private string _drop = string.Empty;
        /// <summary>
        /// A readonly list filled in place. protobuf-net appends to it on read, so reusing an
        /// instance accumulates entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _summonLinits = new global::System.Collections.Generic.List<int>();
        public UnionBoss()
        {
        }


        /// <summary>
        /// id under tag 1. As with every int here, TwosComplement means a negative value takes ten
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; 
                    this.OnPropertyChanged("id"); } 
        }
		
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int star
        {
            get { return _star; }
            set { _star = value; 
                    this.OnPropertyChanged("star"); } 
        }

        /// <summary>
        /// personCost and unionCost are separate strings under tags 3 and 4, each omitted on write
        /// when empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"personCost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string personCost
        {
            get { return _personCost; }
            set { _personCost = value; 
                    this.OnPropertyChanged("personCost"); } 
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"unionCost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string unionCost
        {
            get { return _unionCost; }
            set { _unionCost = value; 
                    this.OnPropertyChanged("unionCost"); } 
        }
		
        /// <summary>
        /// Tag 5; 0 is the default and is not sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int num
        {
            get { return _num; }
            set { _num = value; 
                    this.OnPropertyChanged("num"); } 
        }
		
        /// <summary>
        /// unionLevel under tag 6, which also reads as 0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"unionLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int unionLevel
        {
            get { return _unionLevel; }
            set { _unionLevel = value; 
                    this.OnPropertyChanged("unionLevel"); } 
        }

        /// <summary>
        /// drop is text under tag 7 and is empty when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"drop", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string drop
        {
            get { return _drop; }
            set { _drop = value; 
                    this.OnPropertyChanged("drop"); } 
        }
		
        /// <summary>
        /// monsterId (tag 8) and bossType (tag 9) are independent ints; nothing here checks one
        /// against the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"monsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int monsterId
        {
            get { return _monsterId; }
            set { _monsterId = value; 
                    this.OnPropertyChanged("monsterId"); } 
        }
		
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"bossType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bossType
        {
            get { return _bossType; }
            set { _bossType = value; 
                    this.OnPropertyChanged("bossType"); } 
        }

        /// <summary>
        /// An unpacked repeated int under tag 10, so each element is a separate tag-10 varint; for
        /// example {5, 10, 15} writes three fields. It has no setter, so editing the list raises no
        /// change notification.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name=@"summonLinits", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> summonLinits
        {
            get { return _summonLinits; }
        }
		

        public event PropertyChangedEventHandler PropertyChanged;
	
	
        /// <summary>
        /// Skips the event when no handler is attached.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName) {
            if (PropertyChanged != null) {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
	
        /// <summary>
        /// Returns the store of unrecognized fields, creating it only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
}
