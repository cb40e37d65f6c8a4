/*
 * Defines a protobuf-net response with a repeated equip list of ItemAttribute entries under tag 2
 * and a success flag under tag 3. msgID is preset to Protos_Backpack.ResUpdateGoods. success
 * raises PropertyChanged when set, but nothing announces changes to equip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace com.proto
{
    [global::ProtoBuf.ProtoContract(Name=@"ResUpdateGoodsMessage")]
    [Serializable]
    public class ResUpdateGoodsMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(Protos_Backpack.ResUpdateGoods)]
        public Protos_Backpack msgID { get { return _msgID; } set { _msgID = value; OnPropertyChanged("msgID"); } }
        private Protos_Backpack _msgID = Protos_Backpack.ResUpdateGoods;
        
        [global::ProtoBuf.ProtoMember(2, Name=@"equip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<global::com.proto.ItemAttribute> equip { get { return _equip; } }
        /// <summary>
        /// The list is readonly and built at construction, so callers add or clear entries in place
        /// rather than assigning a new list. Each entry is written as its own tag-2 record.
        /// </summary>
        private readonly List<global::com.proto.ItemAttribute> _equip = new List<global::com.proto.ItemAttribute>();
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"success", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(false)]
        public bool success { get { return _success; } set { _success = value; OnPropertyChanged("success"); } }
        /// <summary>
        /// false is omitted when written, so a reader cannot tell a false success from an absent
        /// one.
        /// </summary>
        private bool _success = default(bool);
        
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
