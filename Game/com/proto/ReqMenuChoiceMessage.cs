/*
 * Declares a request message that carries a fixed message ID, one nested MenuChoice and a server
 * number, together with the MenuChoice record that describes one menu entry. MenuChoice is also
 * the element type of ResMenuChoicesMessage.menuChoices and the type of
 * ResProgressBarMessage.menuChoice, so the same entry shape appears in several messages. Both
 * classes raise PropertyChanged from every setter. Both keep unrecognised wire fields in a lazily
 * created extension object.
 */
using ProtoBuf;

namespace com.proto {
    [global::System.Serializable]
    [ProtoContract(Name = "ReqMenuChoiceMessage")]
    public class ReqMenuChoiceMessage : IExtensible, global::System.ComponentModel.INotifyPropertyChanged {
        public ReqMenuChoiceMessage() {}
        /// <summary>
        /// The initializer and the DefaultValue both name ReqMenuChoice, so an untouched msgID is
        /// left off the wire and the reading side still gets ReqMenuChoice from its own
        /// initializer. If only one of the two were changed, a default instance would serialize
        /// differently from what readers assume.
        /// </summary>
        private Protos_Notice _msgID = Protos_Notice.ReqMenuChoice;
        [ProtoMember(1, IsRequired = false, Name= @"msgID", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_Notice.ReqMenuChoice)]
        public Protos_Notice msgID {
          get { return _msgID; }
          set { _msgID = value; OnPropertyChanged("msgID"); }
        }

        /// <summary>
        /// There is no initializer, so MenuChoice starts null. A null value is not written, and a
        /// reader sees null until something is assigned.
        /// </summary>
        private global::com.proto.MenuChoice _MenuChoice;
        [ProtoMember(2, IsRequired = false, Name= @"MenuChoice", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.proto.MenuChoice MenuChoice {
          get { return _MenuChoice; }
          set { _MenuChoice = value; OnPropertyChanged("MenuChoice"); }
        }

        private int _server = default(int);
        [ProtoMember(3, IsRequired = false, Name= @"server", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int server {
          get { return _server; }
          set { _server = value; OnPropertyChanged("server"); }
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
    /// <summary>
    /// One selectable entry: an int type, a function string, a 64-bit id, an icon, a label as text
    /// plus labelID, a model ID, a reply message, a gray flag and a cost kept as a string. Its ten
    /// tags run from 1 to 10 with no gaps.
    /// </summary>
    [global::System.Serializable]
    [ProtoContract(Name = "MenuChoice")]
    public class MenuChoice : IExtensible, global::System.ComponentModel.INotifyPropertyChanged {
        private int _type = default(int);
        [ProtoMember(1, IsRequired = false, Name= @"type", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type {
          get { return _type; }
          set { _type = value; OnPropertyChanged("type"); }
        }

        private string _function = "";
        [ProtoMember(2, IsRequired = false, Name= @"function", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string function {
          get { return _function; }
          set { _function = value; OnPropertyChanged("function"); }
        }

        /// <summary>
        /// Unlike most IDs in these messages, id is a long. TwosComplement keeps negative values
        /// valid, but each one takes ten bytes.
        /// </summary>
        private long _id = default(long);
        [ProtoMember(3, IsRequired = false, Name= @"id", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id {
          get { return _id; }
          set { _id = value; OnPropertyChanged("id"); }
        }

        private string _icon = "";
        [ProtoMember(4, IsRequired = false, Name= @"icon", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon {
          get { return _icon; }
          set { _icon = value; OnPropertyChanged("icon"); }
        }

        private string _label = "";
        [ProtoMember(5, IsRequired = false, Name= @"label", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string label {
          get { return _label; }
          set { _label = value; OnPropertyChanged("label"); }
        }

        private int _labelID = default(int);
        [ProtoMember(6, IsRequired = false, Name= @"labelID", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int labelID {
          get { return _labelID; }
          set { _labelID = value; OnPropertyChanged("labelID"); }
        }

        private int _modelID = default(int);
        [ProtoMember(7, IsRequired = false, Name= @"modelID", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int modelID {
          get { return _modelID; }
          set { _modelID = value; OnPropertyChanged("modelID"); }
        }

        private string _replyMsg = "";
        [ProtoMember(8, IsRequired = false, Name= @"replyMsg", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string replyMsg {
          get { return _replyMsg; }
          set { _replyMsg = value; OnPropertyChanged("replyMsg"); }
        }

        /// <summary>
        /// gray defaults to false and is then omitted, so only a true value reaches the wire.
        /// </summary>
        private bool _gray = false;
        [ProtoMember(9, IsRequired = false, Name= @"gray", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool gray {
          get { return _gray; }
          set { _gray = value; OnPropertyChanged("gray"); }
        }

        /// <summary>
        /// cost is text, not a number, so any parsing or arithmetic on it happens outside this
        /// class.
        /// </summary>
        private string _cost = "";
        [ProtoMember(10, IsRequired = false, Name= @"cost", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string cost {
          get { return _cost; }
          set { _cost = value; OnPropertyChanged("cost"); }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This fires on each setter call, and handlers run synchronously inside the setter before
        /// it returns.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName) {
          if (PropertyChanged != null)
            PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
