/*
 * Carries a RelationType, a list of RelationObject entries, a list of long ids named delIDs, and a
 * result flag, with msgID preset to Protos_Relation.ResRelationListUpdate. Protobuf-net writes
 * these under tags 1 to 5. Assigning a scalar raises PropertyChanged. Both lists are read-only
 * references filled in place.
 */
namespace com.proto
{
    using System.ComponentModel;
    using ProtoBuf;
    using System.Collections.Generic;

    [global::ProtoBuf.ProtoContractAttribute(Name = "ResRelationListUpdateMessage")]
    [global::System.Serializable()]
    public class ResRelationListUpdateMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
    {
        #region NotifyPropertyChanged

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Checks for a null delegate before raising, so setting a property with no subscribers is
        /// a plain store.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion //NotifyPropertyChanged

        public ResRelationListUpdateMessage()
        {
        }
        
        private Protos_Relation _msgID = Protos_Relation.ResRelationListUpdate;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="msgID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(Protos_Relation.ResRelationListUpdate)]
        public Protos_Relation msgID
        {
            get { return _msgID; }
            set { _msgID = value;
                  OnPropertyChanged("msgID"); }
        }
        
        /// <summary>
        /// Friend matches the DefaultValue and is not written.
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
        /// Repeated message field under tag 3. Each RelationObject is written as its own nested
        /// entry, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RelationObject> _reObjs = new global::System.Collections.Generic.List<RelationObject>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name="reObjs", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RelationObject> reObjs
        {
            get { return _reObjs; }
        }
        
        /// <summary>
        /// Repeated long field under tag 4 with one varint per id. Duplicates are kept as given.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _delIDs = new global::System.Collections.Generic.List<long>();
        [global::ProtoBuf.ProtoMemberAttribute(4, Name="delIDs", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> delIDs
        {
            get { return _delIDs; }
        }
        
        /// <summary>
        /// Tag 5. Because false equals the DefaultValue, a false result is left off the wire and
        /// looks the same as an absent one.
        /// </summary>
        private bool _result = default(bool);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name="result", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool result
        {
            get { return _result; }
            set { _result = value;
                  OnPropertyChanged("result"); }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Keeps fields that were read but not mapped, so they can be written out again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
    
}
