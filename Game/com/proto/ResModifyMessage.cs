/*
 * Response message carrying a Vector3 position with a sender id, a time value, an int move type, a
 * skill id string and an int status, under protobuf-net tags 1 to 7. It has no lists; each setter
 * stores the value and then raises PropertyChanged with the property's name. The extension object
 * keeps any fields with undeclared tags.
 */
namespace com.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResModifyMessage")]
    public class ResModifyMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        public ResModifyMessage() {}
        
        /// <summary>
        /// Initialized to Protos_Move.ResModify, matching the DefaultValue, so tag 1 is omitted
        /// while the value is unchanged.
        /// </summary>
        private Protos_Move _msgID = Protos_Move.ResModify;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_Move.ResModify)]
        public Protos_Move msgID
        {
            get { return _msgID; }
            set
            {
                _msgID = value;
                OnPropertyChanged("msgID");
            }
        }

        /// <summary>
        /// position is tag 2 here, unlike tag 6 in ResEnterMapMessage and ResFindPathMessage. It
        /// stays null until received or assigned.
        /// </summary>
        private Vector3 _position = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3 position
        {
            get { return _position; }
            set
            {
                _position = value;
                OnPropertyChanged("position");
            }
        }

        /// <summary>
        /// 64-bit varint; 0 is the default and is omitted.
        /// </summary>
        private long _senderID = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"senderID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long senderID
        {
            get { return _senderID; }
            set
            {
                _senderID = value;
                OnPropertyChanged("senderID");
            }
        }

        /// <summary>
        /// 64-bit varint with 0 omitted. As a long it can hold values beyond int range, and those
        /// take more varint bytes, up to ten.
        /// </summary>
        private long _moveTime = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"moveTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long moveTime
        {
            get { return _moveTime; }
            set
            {
                _moveTime = value;
                OnPropertyChanged("moveTime");
            }
        }

        /// <summary>
        /// No range check; any int is stored and serialized as received, and negative values cost
        /// ten bytes under TwosComplement.
        /// </summary>
        private int _moveType = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"moveType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int moveType
        {
            get { return _moveType; }
            set
            {
                _moveType = value;
                OnPropertyChanged("moveType");
            }
        }

        /// <summary>
        /// A string rather than a number. The empty default is omitted, so an empty skillId and an
        /// unset one look the same on the wire.
        /// </summary>
        private string _skillId = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string skillId
        {
            get { return _skillId; }
            set
            {
                _skillId = value;
                OnPropertyChanged("skillId");
            }
        }

        /// <summary>
        /// Tag 7: status 1 is written as 38 01, since 7 &lt;&lt; 3 = 56 = 0x38; status 0 writes
        /// nothing.
        /// </summary>
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set
            {
                _status = value;
                OnPropertyChanged("status");
            }
        }
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised after the backing field is updated, so handlers that read the property see the
        /// new value. With no subscribers, the check skips creating event arguments.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null){
                PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// protobuf-net fills this with wire fields whose tags are outside 1 to 7, so those fields
        /// are preserved when the message is written again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
