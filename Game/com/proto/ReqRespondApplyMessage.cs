/*
 * Carries a RelationType defaulting to Friend, a respond flag, a list of long ids, and two single
 * long ids, playerId and userId, with msgID preset to Protos_Relation.ReqRespondApply.
 * Protobuf-net uses tags 1 to 6, which do not follow declaration order. Scalar setters raise
 * PropertyChanged, and unknown fields are kept in the extension object.
 */
namespace com.proto
{
    using System.ComponentModel;
    using ProtoBuf;
    using System.Collections.Generic;

    [global::ProtoBuf.ProtoContractAttribute(Name = "ReqRespondApplyMessage")]
    [global::System.Serializable()]
    public class ReqRespondApplyMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
    {
        #region NotifyPropertyChanged

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion //NotifyPropertyChanged

        public ReqRespondApplyMessage()
        {
        }
        
        private Protos_Relation _msgID = Protos_Relation.ReqRespondApply;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="msgID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(Protos_Relation.ReqRespondApply)]
        public Protos_Relation msgID
        {
            get { return _msgID; }
            set { _msgID = value;
                  OnPropertyChanged("msgID"); }
        }
        
        /// <summary>
        /// Friend is both the initializer and the DefaultValue, so Friend is skipped on the wire
        /// and every other RelationType is written as a varint under tag 2.
        /// </summary>
        private RelationType _type = RelationType.Friend;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="type", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(RelationType.Friend)]
        public RelationType type
        {
            get { return _type; }
            set { _type = value;
                  OnPropertyChanged("type"); }
        }
        
        /// <summary>
        /// This member has tag 5 although it is declared right after type. Protobuf-net orders
        /// fields by tag number, not by member order. Tags 1 to 6 are all taken here, so a new
        /// field needs 7 or above.
        /// </summary>
        private long _playerId = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name="playerId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value;
                  OnPropertyChanged("playerId"); }
        }
        
        /// <summary>
        /// Tag 3. A false value equals the DefaultValue and is not written.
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
        /// A repeated long field under tag 4 with no setter, so it is filled through the getter. An
        /// empty list contributes no bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _appList = new global::System.Collections.Generic.List<long>();
        [global::ProtoBuf.ProtoMemberAttribute(4, Name="appList", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> appList
        {
            get { return _appList; }
        }
        
        /// <summary>
        /// Tag 6, a separate long from playerId at tag 5. Each is omitted when it is 0.
        /// </summary>
        private long _userId = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name="userId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long userId
        {
            get { return _userId; }
            set { _userId = value;
                  OnPropertyChanged("userId"); }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        
    }
    
}
