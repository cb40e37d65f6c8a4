/*
 * Declares a progress-bar message that pairs one MenuChoice with an int countdown, a long end time
 * and a long person ID. Setters raise PropertyChanged, and unknown wire fields are kept in the
 * extension object.
 */
using ProtoBuf;

namespace com.proto {
    [global::System.Serializable]
    [ProtoContract(Name = "ResProgressBarMessage")]
    public class ResProgressBarMessage : IExtensible, global::System.ComponentModel.INotifyPropertyChanged {
        public ResProgressBarMessage() {}
        /// <summary>
        /// The initializer and DefaultValue both equal ResProgressBar, so an unchanged msgID is
        /// left off the wire.
        /// </summary>
        private Protos_Notice _msgID = Protos_Notice.ResProgressBar;
        [ProtoMember(1, IsRequired = false, Name= @"msgID", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_Notice.ResProgressBar)]
        public Protos_Notice msgID {
          get { return _msgID; }
          set { _msgID = value; OnPropertyChanged("msgID"); }
        }

        /// <summary>
        /// This starts null and is skipped when null. The same MenuChoice type also fills
        /// ReqMenuChoiceMessage and ResMenuChoicesMessage.
        /// </summary>
        private global::com.proto.MenuChoice _menuChoice;
        [ProtoMember(2, IsRequired = false, Name= @"menuChoice", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MenuChoice menuChoice {
          get { return _menuChoice; }
          set { _menuChoice = value; OnPropertyChanged("menuChoice"); }
        }

        /// <summary>
        /// countDown and endTime have separate tags, so a sender can fill either or both. Nothing
        /// in this class keeps the two consistent.
        /// </summary>
        private int _countDown = default(int);
        [ProtoMember(3, IsRequired = false, Name= @"countDown", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int countDown {
          get { return _countDown; }
          set { _countDown = value; OnPropertyChanged("countDown"); }
        }

        private long _endTime = default(long);
        [ProtoMember(4, IsRequired = false, Name= @"endTime", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long endTime {
          get { return _endTime; }
          set { _endTime = value; OnPropertyChanged("endTime"); }
        }

        /// <summary>
        /// personId is 64-bit. Zero is treated as absent and is not written.
        /// </summary>
        private long _personId = default(long);
        [ProtoMember(5, IsRequired = false, Name= @"personId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long personId {
          get { return _personId; }
          set { _personId = value; OnPropertyChanged("personId"); }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Handlers run synchronously inside each setter, so a handler that sets another property
        /// on this message re-enters OnPropertyChanged.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName) {
          if (PropertyChanged != null)
            PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
