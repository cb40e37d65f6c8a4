/*
 * Declares a protobuf-net message under the ResUnionInvite id that pairs a nested UnionEntity with
 * a player's name and 64-bit id in the sendInvitePlayer fields. Setters store and then raise
 * PropertyChanged, and unknown tags are kept through IExtensible.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResUnionInviteMessage")]
    public class ResUnionInviteMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Starts null and stays null when tag 2 is absent, so readers must check entity before
        /// using it.
        /// </summary>
        private UnionEntity _entity = null;
        private long _sendInvitePlayerId;
        private global::ProtoBuf.IExtension extensionObject;
        private Protos_Union _msgID = Protos_Union.ResUnionInvite;
        private string _sendInvitePlayerName = string.Empty;
        public ResUnionInviteMessage()
        {
        }


        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_Union.ResUnionInvite)]
        public Protos_Union msgID
        {
            get { return _msgID; }
            set { _msgID = value; 
                    this.OnPropertyChanged("msgID"); } 
        }

        /// <summary>
        /// A nested message written with a length prefix; a null entity is left out. Replacing the
        /// object raises PropertyChanged, but this class does not forward the nested object's own
        /// change events.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"entity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UnionEntity entity
        {
            get { return _entity; }
            set { _entity = value; 
                    this.OnPropertyChanged("entity"); } 
        }

        /// <summary>
        /// Starts empty and is omitted on write while empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sendInvitePlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sendInvitePlayerName
        {
            get { return _sendInvitePlayerName; }
            set { _sendInvitePlayerName = value; 
                    this.OnPropertyChanged("sendInvitePlayerName"); } 
        }
		
        /// <summary>
        /// Tag 4, with the same type and encoding as sendInvitePlayerId in
        /// ReqUnionAgreeInviteMessage.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sendInvitePlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long sendInvitePlayerId
        {
            get { return _sendInvitePlayerId; }
            set { _sendInvitePlayerId = value; 
                    this.OnPropertyChanged("sendInvitePlayerId"); } 
        }
		

        public event PropertyChangedEventHandler PropertyChanged;
	
	
        /// <summary>
        /// Each setter calls this with its own property name as a literal string.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName) {
            if (PropertyChanged != null) {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
	
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
}
