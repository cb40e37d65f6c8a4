/*
 * Declares a protobuf-net reply under the ResUnionPromotion id. It carries an integer personUpNum,
 * an optional nested UnionMoney in upExpend and a repeated list of integers in unionActivity. The
 * setters for personUpNum and upExpend raise PropertyChanged, while the list is exposed by
 * reference and filled in place.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace com.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResUnionPromotionMessage")]
    public class ResUnionPromotionMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        private int _personUpNum;
        /// <summary>
        /// Null until set or decoded; a reply without tag 3 leaves it null.
        /// </summary>
        private UnionMoney _upExpend = null;
        private global::ProtoBuf.IExtension extensionObject;
        private Protos_Union _msgID = Protos_Union.ResUnionPromotion;
        private readonly global::System.Collections.Generic.List<int> _unionActivity = new global::System.Collections.Generic.List<int>();
        public ResUnionPromotionMessage()
        {
        }


        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_Union.ResUnionPromotion)]
        public Protos_Union msgID
        {
            get { return _msgID; }
            set { _msgID = value; 
                    this.OnPropertyChanged("msgID"); } 
        }
		
        /// <summary>
        /// 0 is the default and is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"personUpNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int personUpNum
        {
            get { return _personUpNum; }
            set { _personUpNum = value; 
                    this.OnPropertyChanged("personUpNum"); } 
        }

        /// <summary>
        /// A nested UnionMoney message. A null value is simply not written, so callers must handle
        /// null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"upExpend", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UnionMoney upExpend
        {
            get { return _upExpend; }
            set { _upExpend = value; 
                    this.OnPropertyChanged("upExpend"); } 
        }

        /// <summary>
        /// IsPacked is not set, so each int is written as its own varint entry under tag 4; for
        /// example {3, 7} becomes two tag-4 fields. Reads append to the existing list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"unionActivity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> unionActivity
        {
            get { return _unionActivity; }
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
