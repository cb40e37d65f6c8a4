/*
 * Declares an alert message: a fixed message ID, content given as an ID and as text, a string
 * parameter list, an int key and a long needValue. Every scalar setter raises PropertyChanged,
 * while the parameter list is get-only and raises none. Unknown wire fields are kept in the
 * extension object.
 */
using ProtoBuf;

namespace com.proto {
    [global::System.Serializable]
    [ProtoContract(Name = "ResAlertMessage")]
    public class ResAlertMessage : IExtensible, global::System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// The initializer and DefaultValue both equal ResAlert, so an unchanged msgID is omitted
        /// on the wire and restored from the reader's initializer.
        /// </summary>
        private Protos_Notice _msgID = Protos_Notice.ResAlert;
        [ProtoMember(1, IsRequired = false, Name= @"msgID", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_Notice.ResAlert)]
        public Protos_Notice msgID {
          get { return _msgID; }
          set { _msgID = value; OnPropertyChanged("msgID"); }
        }

        private int _contentID = default(int);
        [ProtoMember(2, IsRequired = false, Name= @"contentID", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int contentID {
          get { return _contentID; }
          set { _contentID = value; OnPropertyChanged("contentID"); }
        }

        private string _content = "";
        [ProtoMember(3, IsRequired = false, Name= @"content", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string content {
          get { return _content; }
          set { _content = value; OnPropertyChanged("content"); }
        }

        /// <summary>
        /// params is declared with tag 6 ahead of key and needValue, which use tags 4 and 5.
        /// protobuf-net writes fields in tag order, so the declaration order has no effect on the
        /// encoding.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _params = new global::System.Collections.Generic.List<string>();
        [ProtoMember(6, Name= @"params", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<string> @params {
          get { return _params; }
        }

        private int _key = default(int);
        [ProtoMember(4, IsRequired = false, Name= @"key", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int key {
          get { return _key; }
          set { _key = value; OnPropertyChanged("key"); }
        }

        /// <summary>
        /// needValue is 64-bit while key is 32-bit. Zero is the default and is not written.
        /// </summary>
        private long _needValue = default(long);
        [ProtoMember(5, IsRequired = false, Name= @"needValue", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long needValue {
          get { return _needValue; }
          set { _needValue = value; OnPropertyChanged("needValue"); }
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
