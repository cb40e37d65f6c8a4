/*
 * Declares a protobuf-net reply that carries a list of UnionMember records under tag 2, next to
 * the ResMemberList id. The list is exposed only as a reference and filled in place, while msgID
 * uses the usual store-then-notify setter.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace com.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResMemberListMessage")]
    public class ResMemberListMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        private global::ProtoBuf.IExtension extensionObject;
        private Protos_Union _msgID = Protos_Union.ResMemberList;
        /// <summary>
        /// Created once and never replaced. protobuf-net adds decoded members to this existing
        /// list, so reading into a reused instance appends to whatever the list already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<UnionMember> _members = new global::System.Collections.Generic.List<UnionMember>();
        public ResMemberListMessage()
        {
        }


        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_Union.ResMemberList)]
        public Protos_Union msgID
        {
            get { return _msgID; }
            set { _msgID = value; 
                    this.OnPropertyChanged("msgID"); } 
        }

        /// <summary>
        /// No setter and no PropertyChanged, so adding or removing members raises no change
        /// notification. An empty list writes no tag 2 entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"members", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<UnionMember> members
        {
            get { return _members; }
        }
		

        public event PropertyChangedEventHandler PropertyChanged;
	
	
        protected virtual void OnPropertyChanged(string propertyName) {
            if (PropertyChanged != null) {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
	
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
}
