/*
 * Carries an int type, a respond flag, a long time, and the tragetType and traget ints, with msgID
 * preset to Protos_Relation.ReqAutoRequired. Protobuf-net writes them under tags 1 to 6. Each
 * setter stores its value and then raises PropertyChanged with the property name. Fields that the
 * contract does not map are parked in the extension object, so they are written again on
 * re-serialization.
 */
namespace com.proto
{
    using System.ComponentModel;
    using ProtoBuf;

    [global::ProtoBuf.ProtoContractAttribute(Name = "ReqAutoRequiredMessage")]
    [global::System.Serializable()]
    public class ReqAutoRequiredMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
    {
        #region NotifyPropertyChanged

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Only checks the delegate for null, so with no handler attached a set is just a field
        /// write.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion //NotifyPropertyChanged

        public ReqAutoRequiredMessage()
        {
        }

        /// <summary>
        /// The initializer and the DefaultValueAttribute name the same member, so while msgID keeps
        /// its preset value protobuf-net omits it and it costs no bytes on the wire.
        /// </summary>
        private Protos_Relation _msgID = Protos_Relation.ReqAutoRequired;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="msgID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(Protos_Relation.ReqAutoRequired)]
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
        /// A bool in Default format is written as a varint, and false matches the DefaultValue, so
        /// false is not written.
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
        /// A long in TwosComplement format is a plain varint: 0 is omitted as the default, and a
        /// negative value costs ten bytes because it is not zigzag encoded.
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
        /// The wire carries only the tag number 6. Renaming this property leaves the encoding
        /// unchanged, but changing the tag stops peers from finding the field.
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
        /// This explicit interface member is what protobuf-net uses to store unmapped fields. With
        /// createIfMissing false it returns the stored object, which stays null until something is
        /// parked there.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        
    }
    
}
