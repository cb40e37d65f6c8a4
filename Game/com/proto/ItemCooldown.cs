/*
 * Defines a protobuf-net message that pairs two string fields, type and key, with three 64-bit
 * fields: start, delay and cooldown. Each setter stores the value and then raises PropertyChanged
 * with the property's name. Fields equal to their default (an empty string or 0) are omitted when
 * serialized and are read back as the initializer's value. Tags this class does not declare are
 * kept in the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.proto
{
    [global::ProtoBuf.ProtoContract(Name=@"ItemCooldown")]
    [Serializable]
    public class ItemCooldown : global::ProtoBuf.IExtensible, INotifyPropertyChanged
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string type { get { return _type; } set { _type = value; OnPropertyChanged("type"); } }
        /// <summary>
        /// This starts as string.Empty rather than null to match DefaultValue(""). An unset type is
        /// therefore neither written nor seen as null after a read.
        /// </summary>
        private string _type = string.Empty;
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string key { get { return _key; } set { _key = value; OnPropertyChanged("key"); } }
        private string _key = string.Empty;
        
        /// <summary>
        /// The class does no arithmetic on start, delay or cooldown. Any units, or any relation
        /// between the three, are left to the code that reads them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((long)0)]
        public long start { get { return _start; } set { _start = value; OnPropertyChanged("start"); } }
        private long _start = default(long);
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((long)0)]
        public long delay { get { return _delay; } set { _delay = value; OnPropertyChanged("delay"); } }
        private long _delay = default(long);
        
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cooldown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((long)0)]
        public long cooldown { get { return _cooldown; } set { _cooldown = value; OnPropertyChanged("cooldown"); } }
        private long _cooldown = default(long);
        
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
