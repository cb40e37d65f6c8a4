/*
 * Declares the protobuf-net reply whose only payload is an integer result code under tag 2,
 * alongside the Protos_Union id ResDissolveUnion. Setters raise PropertyChanged after storing, and
 * unrecognized fields are kept through the IExtensible hook.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResDissolveUnionMessage")]
    public class ResDissolveUnionMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        private int _resultMsgId;
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same value as its DefaultValue, so it is normally omitted when serialized and restored
        /// from this initializer when read.
        /// </summary>
        private Protos_Union _msgID = Protos_Union.ResDissolveUnion;
        public ResDissolveUnionMessage()
        {
        }


        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_Union.ResDissolveUnion)]
        public Protos_Union msgID
        {
            get { return _msgID; }
            set { _msgID = value; 
                    this.OnPropertyChanged("msgID"); } 
        }
		
        /// <summary>
        /// A resultMsgId of 0 equals the default and is not written; a reader that gets no tag 2
        /// sees 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"resultMsgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resultMsgId
        {
            get { return _resultMsgId; }
            set { _resultMsgId = value; 
                    this.OnPropertyChanged("resultMsgId"); } 
        }

        public event PropertyChangedEventHandler PropertyChanged;
	
	
        protected virtual void OnPropertyChanged(string propertyName) {
            if (PropertyChanged != null) {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
	
        /// <summary>
        /// Gives protobuf-net the extension store for unknown tags, creating it only when asked.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
}
