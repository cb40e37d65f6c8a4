/*
 * Carries a RelationType and a list of PlayerSnap entries, with msgID preset to
 * Protos_Relation.ResRelationList, under protobuf-net tags 1 to 3. The scalar setters raise
 * PropertyChanged, while the list is only read through its getter. Fields outside the contract are
 * kept in the extension object.
 */
namespace com.proto
{
    using System.ComponentModel;
    using ProtoBuf;
    using System.Collections.Generic;

    [global::ProtoBuf.ProtoContractAttribute(Name = "ResRelationListMessage")]
    [global::System.Serializable()]
    public class ResRelationListMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
    {
        #region NotifyPropertyChanged

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Fires only when a handler is attached.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion //NotifyPropertyChanged

        public ResRelationListMessage()
        {
        }
        
        private Protos_Relation _msgID = Protos_Relation.ResRelationList;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="msgID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(Protos_Relation.ResRelationList)]
        public Protos_Relation msgID
        {
            get { return _msgID; }
            set { _msgID = value;
                  OnPropertyChanged("msgID"); }
        }
        
        /// <summary>
        /// Friend is the initial value and the DefaultValue, so only non-Friend types reach the
        /// wire.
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
        /// Tag 3 here, whereas RelationList puts its own playerSnaps under tag 2, because tags are
        /// numbered per contract. The list is created with the object and never null, and edits to
        /// it raise no PropertyChanged.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PlayerSnap> _playerSnaps = new global::System.Collections.Generic.List<PlayerSnap>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name="playerSnaps", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayerSnap> playerSnaps
        {
            get { return _playerSnaps; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Lazily creates the unknown-field store when createIfMissing is true, and otherwise
        /// returns what is stored, which can be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        
    }
    
}
