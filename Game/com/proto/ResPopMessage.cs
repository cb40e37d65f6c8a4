/*
 * Declares a pop-up message with a fixed message ID, content as an ID and as text, a PopEnum type
 * and a string parameter list. Setters raise PropertyChanged, and unknown wire fields are kept in
 * the extension object.
 */
using ProtoBuf;

namespace com.proto {
    [global::System.Serializable]
    [ProtoContract(Name = "ResPopMessage")]
    public class ResPopMessage : IExtensible, global::System.ComponentModel.INotifyPropertyChanged {
        public ResPopMessage() {}
        /// <summary>
        /// msgID defaults to ResPop in both its initializer and its DefaultValue, so it is omitted
        /// unless changed.
        /// </summary>
        private Protos_Notice _msgID = Protos_Notice.ResPop;
        [ProtoMember(1, IsRequired = false, Name= @"msgID", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_Notice.ResPop)]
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
        /// type starts at PopEnum.ERROR and the DefaultValue matches, so an ERROR pop-up sends no
        /// type field and the reader falls back to ERROR. Any other member goes on the wire as the
        /// enum's underlying number, written as a varint.
        /// </summary>
        private PopEnum _type = PopEnum.ERROR;
        [ProtoMember(4, IsRequired = false, Name= @"type", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(PopEnum.ERROR)]
        public PopEnum type {
          get { return _type; }
          set { _type = value; OnPropertyChanged("type"); }
        }

        /// <summary>
        /// This list is read-only and never null. Additions made through the list raise no
        /// PropertyChanged.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _params = new global::System.Collections.Generic.List<string>();
        [ProtoMember(5, Name= @"params", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<string> @params {
          get { return _params; }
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
