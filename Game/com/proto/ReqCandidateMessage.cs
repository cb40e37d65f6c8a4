/*
 * Carries msgID preset to Protos_Relation.ReqCandidate, an int type, and a list of long player
 * ids, written by protobuf-net under tags 1 to 3. Assigning a scalar raises PropertyChanged. The
 * list is reachable only through its getter, so it is filled in place rather than replaced.
 */
namespace com.proto
{
    using System.ComponentModel;
    using ProtoBuf;
    using System.Collections.Generic;

    [global::ProtoBuf.ProtoContractAttribute(Name = "ReqCandidateMessage")]
    [global::System.Serializable()]
    public class ReqCandidateMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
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

        public ReqCandidateMessage()
        {
        }
        
        private Protos_Relation _msgID = Protos_Relation.ReqCandidate;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="msgID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(Protos_Relation.ReqCandidate)]
        public Protos_Relation msgID
        {
            get { return _msgID; }
            set { _msgID = value;
                  OnPropertyChanged("msgID"); }
        }
        
        /// <summary>
        /// A type of 0 equals the DefaultValue and is not written.
        /// </summary>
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
        /// A repeated field under tag 3 with one varint per element. An empty list writes nothing,
        /// and duplicate ids are kept as given because List does not filter them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _playerList = new global::System.Collections.Generic.List<long>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name="playerList", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> playerList
        {
            get { return _playerList; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Holds any fields beyond tags 1 to 3 that were met while reading, so they are passed on
        /// when the object is serialized again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
    
}
