/*
 * Has the same six fields and tag numbers as ReqAutoRequiredMessage: int type, respond flag, long
 * time, tragetType, and traget. It differs only in presetting msgID to
 * Protos_Relation.ResAutoRequired. Every setter stores its value and then raises PropertyChanged,
 * and fields the contract does not map are kept in the extension object.
 */
namespace com.proto
{
    using System.ComponentModel;
    using ProtoBuf;

    [global::ProtoBuf.ProtoContractAttribute(Name = "ResAutoRequiredMessage")]
    [global::System.Serializable()]
    public class ResAutoRequiredMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
    {
        #region NotifyPropertyChanged

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Silent when no handler is attached, and fires on every assignment regardless of the old
        /// value.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion //NotifyPropertyChanged

        public ResAutoRequiredMessage()
        {
        }
        
        /// <summary>
        /// Matching initializer and DefaultValue mean an unchanged msgID is not serialized.
        /// </summary>
        private Protos_Relation _msgID = Protos_Relation.ResAutoRequired;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="msgID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(Protos_Relation.ResAutoRequired)]
        public Protos_Relation msgID
        {
            get { return _msgID; }
            set { _msgID = value;
                  OnPropertyChanged("msgID"); }
        }
        
        private int _type = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="type", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value;
                  OnPropertyChanged("type"); }
        }
        
        /// <summary>
        /// Tag 3 in Default format. False equals the DefaultValue and is omitted.
        /// </summary>
        private bool _respond = default(bool);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="respond", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool respond
        {
            get { return _respond; }
            set { _respond = value;
                  OnPropertyChanged("respond"); }
        }
        
        /// <summary>
        /// A TwosComplement long: 0 is skipped as the default, and a negative value takes ten bytes
        /// as a plain varint.
        /// </summary>
        private long _time = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="time", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long time
        {
            get { return _time; }
            set { _time = value;
                  OnPropertyChanged("time"); }
        }
        
        /// <summary>
        /// Tag 5 as an int varint. A value of 0 is not written.
        /// </summary>
        private int _tragetType = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name="tragetType", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int tragetType
        {
            get { return _tragetType; }
            set { _tragetType = value;
                  OnPropertyChanged("tragetType"); }
        }
        
        /// <summary>
        /// Only tag 6 identifies this field on the wire, so the property name can change without
        /// affecting peers.
        /// </summary>
        private int _traget = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name="traget", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int traget
        {
            get { return _traget; }
            set { _traget = value;
                  OnPropertyChanged("traget"); }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns the parked unknown-field store, creating it only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        
    }
    
}
