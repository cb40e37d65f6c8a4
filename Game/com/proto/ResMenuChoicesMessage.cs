/*
 * Declares a message that offers a list of MenuChoice entries together with a server number, a
 * content ID and text, string parameters and a type. The message ID is fixed by both its
 * initializer and its DefaultValue. The two lists are created once and exposed get-only. Scalar
 * setters raise PropertyChanged but list edits do not, and unknown wire fields are kept in the
 * extension object.
 */
using ProtoBuf;

namespace com.proto {
    [global::System.Serializable]
    [ProtoContract(Name = "ResMenuChoicesMessage")]
    public class ResMenuChoicesMessage : IExtensible, global::System.ComponentModel.INotifyPropertyChanged {
        public ResMenuChoicesMessage() {}
        /// <summary>
        /// An unchanged msgID equals its DefaultValue and is omitted. The reader recovers
        /// ResMenuChoices from its own initializer.
        /// </summary>
        private Protos_Notice _msgID = Protos_Notice.ResMenuChoices;
        [ProtoMember(1, IsRequired = false, Name= @"msgID", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_Notice.ResMenuChoices)]
        public Protos_Notice msgID {
          get { return _msgID; }
          set { _msgID = value; OnPropertyChanged("msgID"); }
        }

        private int _server = default(int);
        [ProtoMember(2, IsRequired = false, Name= @"server", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int server {
          get { return _server; }
          set { _server = value; OnPropertyChanged("server"); }
        }

        private int _contentID = default(int);
        [ProtoMember(3, IsRequired = false, Name= @"contentID", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int contentID {
          get { return _contentID; }
          set { _contentID = value; OnPropertyChanged("contentID"); }
        }

        private string _content = "";
        [ProtoMember(4, IsRequired = false, Name= @"content", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string content {
          get { return _content; }
          set { _content = value; OnPropertyChanged("content"); }
        }

        /// <summary>
        /// This list is never null. Deserialization appends to this same list, so merging into an
        /// instance that already holds items keeps the old items ahead of the new ones.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _params = new global::System.Collections.Generic.List<string>();
        [ProtoMember(5, Name= @"params", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<string> @params {
          get { return _params; }
        }

        /// <summary>
        /// Each element is encoded as a nested MenuChoice message under tag 6, in list order, so
        /// readers see the entries in the order they were added.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.proto.MenuChoice> _menuChoices = new global::System.Collections.Generic.List<global::com.proto.MenuChoice>();
        [ProtoMember(6, Name= @"menuChoices", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.proto.MenuChoice> menuChoices {
          get { return _menuChoices; }
        }

        /// <summary>
        /// type is tag 7, and at its default of zero it is left off the wire.
        /// </summary>
        private int _type = default(int);
        [ProtoMember(7, IsRequired = false, Name= @"type", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type {
          get { return _type; }
          set { _type = value; OnPropertyChanged("type"); }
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
