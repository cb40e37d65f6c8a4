/*
 * Defines a protobuf-net message that carries a yes/no answer and two 64-bit identifiers, tagged
 * with the Protos_Union value ReqUnionAgreeInvite. Each setter stores its value and then raises
 * PropertyChanged with the member's name, so listeners see every assignment, even one that repeats
 * the old value. Fields that the reader does not recognize are kept in extensionObject through the
 * IExtensible hook.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqUnionAgreeInviteMessage")]
    public class ReqUnionAgreeInviteMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        private bool _isAgree;
        private long _unionId;
        private long _sendInvitePlayerId;
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Starts at the same value named in the DefaultValue attribute below. protobuf-net skips a
        /// non-required member that equals its DefaultValue, so msgID is normally not written, and
        /// a reader still sees ReqUnionAgreeInvite from this initializer.
        /// </summary>
        private Protos_Union _msgID = Protos_Union.ReqUnionAgreeInvite;
        public ReqUnionAgreeInviteMessage()
        {
        }


        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_Union.ReqUnionAgreeInvite)]
        public Protos_Union msgID
        {
            get { return _msgID; }
            set { _msgID = value; 
                    this.OnPropertyChanged("msgID"); } 
        }
		
        /// <summary>
        /// false matches the default, so an isAgree of false is not written, and a message without
        /// tag 2 reads back as false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isAgree", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isAgree
        {
            get { return _isAgree; }
            set { _isAgree = value; 
                    this.OnPropertyChanged("isAgree"); } 
        }
		
        /// <summary>
        /// TwosComplement writes the long as a plain varint: small positive ids take few bytes,
        /// while a negative one takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long unionId
        {
            get { return _unionId; }
            set { _unionId = value; 
                    this.OnPropertyChanged("unionId"); } 
        }
		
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
        /// Raises PropertyChanged only when at least one handler is attached; with none, the
        /// setters just store the value.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName) {
            if (PropertyChanged != null) {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
	
        /// <summary>
        /// Explicit IExtensible member that protobuf-net calls to reach the lazily created store
        /// for fields it does not recognize. With createIfMissing false it may return null when
        /// nothing was stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
}
