/*
 * Carries an award type, an award count and a target player name under the preset msgID
 * Protos_Fight.ReqPubBounty. The names match BountyInfo fields, but the numbers here are 4, 5 and
 * 6, where BountyInfo uses 4, 5 and 7.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.proto
{

    [global::ProtoBuf.ProtoContract(Name=@"ReqPubBountyMessage")]
    [global::System.Serializable]
    public class ReqPubBountyMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        private Protos_Fight _msgID = Protos_Fight.ReqPubBounty;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_Fight.ReqPubBounty)]
        public Protos_Fight msgID
        {
            get { return _msgID; }
            set { _msgID = value;OnPropertyChanged("msgID"); }
        }

        private int _awardType;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"awardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int awardType
        {
            get { return _awardType; }
            set { _awardType = value;OnPropertyChanged("awardType"); }
        }

        /// <summary>
        /// awardCount is sent as a TwosComplement varint. A count of 0 is omitted, and a negative
        /// count takes ten bytes on the wire.
        /// </summary>
        private int _awardCount;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"awardCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int awardCount
        {
            get { return _awardCount; }
            set { _awardCount = value;OnPropertyChanged("awardCount"); }
        }

        /// <summary>
        /// Defaults to the empty string, so an unset name is not written. A three-character ASCII
        /// name such as "abc" costs the tag byte 50, one length byte of 3, then three bytes of
        /// text.
        /// </summary>
        private string _targetPlayerName = string.Empty;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"targetPlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string targetPlayerName
        {
            get { return _targetPlayerName; }
            set { _targetPlayerName = value;OnPropertyChanged("targetPlayerName"); }
        }

        /// <summary>
        /// Unknown fields read into this instance are kept here and are written out again if the
        /// same instance is serialized.
        /// </summary>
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
