/*
 * Declares a protobuf-net reply that holds a flag, two integers and one string, tied to the
 * Protos_Union id ResPlayerUnionInfo. Each property stores its value and then raises
 * PropertyChanged. Members left at their DefaultValue are not encoded and come back from the field
 * initializers when read. Unknown tags are kept through the IExtensible hook.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResPlayerUnionInfoMessage")]
    public class ResPlayerUnionInfoMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        private bool _isJoin;
        private int _createUnionLevel;
        private int _unionNameLen;
        private global::ProtoBuf.IExtension extensionObject;
        private Protos_Union _msgID = Protos_Union.ResPlayerUnionInfo;
        /// <summary>
        /// Starts empty rather than null, so a fresh or decoded instance without tag 4 returns an
        /// empty string from createUnionMoney.
        /// </summary>
        private string _createUnionMoney = string.Empty;
        public ResPlayerUnionInfoMessage()
        {
        }


        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_Union.ResPlayerUnionInfo)]
        public Protos_Union msgID
        {
            get { return _msgID; }
            set { _msgID = value; 
                    this.OnPropertyChanged("msgID"); } 
        }

        /// <summary>
        /// false is the default for isJoin and is omitted on write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isJoin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isJoin
        {
            get { return _isJoin; }
            set { _isJoin = value; 
                    this.OnPropertyChanged("isJoin"); } 
        }
		
        /// <summary>
        /// Zero is the default and is not written; a negative value still encodes, as a ten-byte
        /// varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"createUnionLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int createUnionLevel
        {
            get { return _createUnionLevel; }
            set { _createUnionLevel = value; 
                    this.OnPropertyChanged("createUnionLevel"); } 
        }

        /// <summary>
        /// Typed as a string rather than a number; DataFormat.Default writes it as a
        /// length-prefixed UTF-8 string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"createUnionMoney", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string createUnionMoney
        {
            get { return _createUnionMoney; }
            set { _createUnionMoney = value; 
                    this.OnPropertyChanged("createUnionMoney"); } 
        }
		
        /// <summary>
        /// Tag 5, encoded as a varint; a value of 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"unionNameLen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int unionNameLen
        {
            get { return _unionNameLen; }
            set { _unionNameLen = value; 
                    this.OnPropertyChanged("unionNameLen"); } 
        }

        public event PropertyChangedEventHandler PropertyChanged;
	
	
        /// <summary>
        /// Each setter calls this with the property's name as a literal string, so that literal
        /// must be changed to match if a property is renamed.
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
