/*
 * Carries a list of BuffInfo entries under the preset msgID Protos_Fight.ResBuffChange. Unlike the
 * other message contracts here, its payload starts at field 2 instead of 4.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.proto
{

    [global::ProtoBuf.ProtoContract(Name=@"ResBuffChangeMessage")]
    [global::System.Serializable]
    public class ResBuffChangeMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        private Protos_Fight _msgID = Protos_Fight.ResBuffChange;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_Fight.ResBuffChange)]
        public Protos_Fight msgID
        {
            get { return _msgID; }
            set { _msgID = value;OnPropertyChanged("msgID"); }
        }

        /// <summary>
        /// The list is readonly and created up front, so buffInfo is never null. Deserializing into
        /// an instance that already holds entries appends the new entries after them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.proto.BuffInfo> _buffInfo = new global::System.Collections.Generic.List<com.proto.BuffInfo>();

        /// <summary>
        /// Each BuffInfo is written as its own entry tagged (2 &lt;&lt; 3) | 2 = 18, and an empty
        /// list puts no bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"buffInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.proto.BuffInfo> buffInfo => _buffInfo;
        private global::ProtoBuf.IExtension extensionObject;

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null) PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
