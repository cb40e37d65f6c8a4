/*
 * Declares a rank-info request that holds a fixed message ID, a rank type and a job type as
 * protobuf-net tags 1, 4 and 5. Setters raise PropertyChanged, and unknown wire fields are kept in
 * the extension object.
 */
using ProtoBuf;

namespace com.proto {
    [global::System.Serializable]
    [ProtoContract(Name = "ReqRankInfoMessage")]
    public class ReqRankInfoMessage : IExtensible, global::System.ComponentModel.INotifyPropertyChanged {
        public ReqRankInfoMessage() {}
        /// <summary>
        /// msgID's initializer equals its DefaultValue, so it is not written when unchanged. The
        /// reader's own initializer then restores ReqRankInfo.
        /// </summary>
        private Protos_Rank _msgID = Protos_Rank.ReqRankInfo;
        [ProtoMember(1, IsRequired = false, Name= @"msgID", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_Rank.ReqRankInfo)]
        public Protos_Rank msgID {
          get { return _msgID; }
          set { _msgID = value; OnPropertyChanged("msgID"); }
        }

        /// <summary>
        /// This class does not use tags 2 and 3. The wire tag, not the declaration order,
        /// identifies RankType, so renumbering it would change what readers decode.
        /// </summary>
        private int _RankType = default(int);
        [ProtoMember(4, IsRequired = false, Name= @"RankType", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RankType {
          get { return _RankType; }
          set { _RankType = value; OnPropertyChanged("RankType"); }
        }

        private int _jobType = default(int);
        [ProtoMember(5, IsRequired = false, Name= @"jobType", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int jobType {
          get { return _jobType; }
          set { _jobType = value; OnPropertyChanged("jobType"); }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName) {
          if (PropertyChanged != null)
            PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
