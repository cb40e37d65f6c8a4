/*
 * Carries a page of BountyInfo records together with paging counters under the preset msgID
 * Protos_Fight.ResBounty. bountyInfos is the repeated field 4, and currentPage, totalPage and
 * finCount are varint ints at fields 5 to 7.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.proto
{

    [global::ProtoBuf.ProtoContract(Name=@"ResBountyMessage")]
    [global::System.Serializable]
    public class ResBountyMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        private Protos_Fight _msgID = Protos_Fight.ResBounty;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_Fight.ResBounty)]
        public Protos_Fight msgID
        {
            get { return _msgID; }
            set { _msgID = value;OnPropertyChanged("msgID"); }
        }

        /// <summary>
        /// The list is created along with the object and the field is readonly, so it is never
        /// null. protobuf-net fills it by adding each decoded BountyInfo in wire order rather than
        /// assigning a new list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.proto.BountyInfo> _bountyInfos = new global::System.Collections.Generic.List<com.proto.BountyInfo>();

        /// <summary>
        /// Without IsRequired or DefaultValue, an empty list writes nothing. Each record goes out
        /// as its own length-delimited entry tagged (4 &lt;&lt; 3) | 2 = 34, so three records
        /// produce three tagged entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"bountyInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.proto.BountyInfo> bountyInfos => _bountyInfos;

        private int _currentPage;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"currentPage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentPage
        {
            get { return _currentPage; }
            set { _currentPage = value;OnPropertyChanged("currentPage"); }
        }

        private int _totalPage;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"totalPage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalPage
        {
            get { return _totalPage; }
            set { _totalPage = value;OnPropertyChanged("totalPage"); }
        }

        private int _finCount;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"finCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int finCount
        {
            get { return _finCount; }
            set { _finCount = value;OnPropertyChanged("finCount"); }
        }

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
