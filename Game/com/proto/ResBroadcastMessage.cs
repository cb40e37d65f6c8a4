/*
 * Declares a broadcast message that wraps one Notice record with a type, a source server number, a
 * list of target server numbers and a countdown. Setters raise PropertyChanged, and targetServer
 * is a get-only list that raises none. Unknown wire fields are kept in the extension object.
 */
using ProtoBuf;

namespace com.proto {
    [global::System.Serializable]
    [ProtoContract(Name = "ResBroadcastMessage")]
    public class ResBroadcastMessage : IExtensible, global::System.ComponentModel.INotifyPropertyChanged {
        public ResBroadcastMessage() {}
        private Protos_Notice _msgID = Protos_Notice.ResBroadcast;
        [ProtoMember(1, IsRequired = false, Name= @"msgID", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_Notice.ResBroadcast)]
        public Protos_Notice msgID {
          get { return _msgID; }
          set { _msgID = value; OnPropertyChanged("msgID"); }
        }

        private int _type = default(int);
        [ProtoMember(2, IsRequired = false, Name= @"type", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type {
          get { return _type; }
          set { _type = value; OnPropertyChanged("type"); }
        }

        /// <summary>
        /// Tag 3 is unused here. sourceServer is tag 4, and keeping that number is what lets
        /// existing readers decode it.
        /// </summary>
        private int _sourceServer = default(int);
        [ProtoMember(4, IsRequired = false, Name= @"sourceServer", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sourceServer {
          get { return _sourceServer; }
          set { _sourceServer = value; OnPropertyChanged("sourceServer"); }
        }

        /// <summary>
        /// The list is created up front and readonly, so targetServer is never null. With no
        /// IsPacked option, each int is written with its own tag, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _targetServer = new global::System.Collections.Generic.List<int>();
        [ProtoMember(5, Name= @"targetServer", DataFormat = DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> targetServer {
          get { return _targetServer; }
        }

        /// <summary>
        /// This starts null, and a null notice is skipped when writing, so a reader must handle a
        /// broadcast that has no Notice.
        /// </summary>
        private global::com.proto.Notice _notice;
        [ProtoMember(6, IsRequired = false, Name= @"notice", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.proto.Notice notice {
          get { return _notice; }
          set { _notice = value; OnPropertyChanged("notice"); }
        }

        /// <summary>
        /// countDown is a long here, while ResProgressBarMessage uses an int for its countDown.
        /// </summary>
        private long _countDown = default(long);
        [ProtoMember(7, IsRequired = false, Name= @"countDown", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long countDown {
          get { return _countDown; }
          set { _countDown = value; OnPropertyChanged("countDown"); }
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
