/*
 * Carries msgID preset to Protos_Relation.ReqClearCandidate, an int type, and a single long
 * playerId under tags 1 to 3 for protobuf-net. Each setter raises PropertyChanged after storing
 * its value, and unmapped wire fields go to the extension object.
 */
namespace com.proto
{
    using System.ComponentModel;
    using ProtoBuf;

    [global::ProtoBuf.ProtoContractAttribute(Name = "ReqClearCandidateMessage")]
    [global::System.Serializable()]
    public class ReqClearCandidateMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
    {
        #region NotifyPropertyChanged

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Fires only when subscribers exist, and fires on every set, even one that leaves the
        /// value unchanged.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion //NotifyPropertyChanged

        public ReqClearCandidateMessage()
        {
        }
        
        /// <summary>
        /// Because the initial value equals the DefaultValue, an unchanged msgID is omitted when
        /// serialized.
        /// </summary>
        private Protos_Relation _msgID = Protos_Relation.ReqClearCandidate;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="msgID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(Protos_Relation.ReqClearCandidate)]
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
        /// Unlike ReqCandidateMessage, which sends a list, this message carries one id. A playerId
        /// of 0 matches the DefaultValue and is left off the wire, so on the wire 0 and an absent
        /// id look the same.
        /// </summary>
        private long _playerId = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="playerId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value;
                  OnPropertyChanged("playerId"); }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }        
    }
    
}
