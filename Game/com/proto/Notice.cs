/*
 * Describes one notice as a protobuf-net contract: a time, a title and content each given both as
 * a numeric ID and as text, an author, a layer and an ordered list of string parameters. The same
 * record is embedded as the notice field of ResBroadcastMessage. Scalar setters raise
 * PropertyChanged, but the parameter list has no setter and so raises none.
 */
using ProtoBuf;

namespace com.proto {
    [global::System.Serializable]
    [ProtoContract(Name = "Notice")]
    public class Notice : IExtensible, global::System.ComponentModel.INotifyPropertyChanged {
        private long _time = default(long);
        [ProtoMember(1, IsRequired = false, Name= @"time", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long time {
          get { return _time; }
          set { _time = value; OnPropertyChanged("time"); }
        }

        /// <summary>
        /// titleID and title, like contentID and content, have separate tags, so both can be sent
        /// together. Nothing in this class decides which one a reader uses.
        /// </summary>
        private int _titleID = default(int);
        [ProtoMember(2, IsRequired = false, Name= @"titleID", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int titleID {
          get { return _titleID; }
          set { _titleID = value; OnPropertyChanged("titleID"); }
        }

        private string _title = "";
        [ProtoMember(3, IsRequired = false, Name= @"title", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string title {
          get { return _title; }
          set { _title = value; OnPropertyChanged("title"); }
        }

        private int _contentID = default(int);
        [ProtoMember(4, IsRequired = false, Name= @"contentID", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int contentID {
          get { return _contentID; }
          set { _contentID = value; OnPropertyChanged("contentID"); }
        }

        private string _content = "";
        [ProtoMember(5, IsRequired = false, Name= @"content", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string content {
          get { return _content; }
          set { _content = value; OnPropertyChanged("content"); }
        }

        private string _author = "";
        [ProtoMember(6, IsRequired = false, Name= @"author", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string author {
          get { return _author; }
          set { _author = value; OnPropertyChanged("author"); }
        }

        private int _layer = default(int);
        [ProtoMember(7, IsRequired = false, Name= @"layer", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int layer {
          get { return _layer; }
          set { _layer = value; OnPropertyChanged("layer"); }
        }

        /// <summary>
        /// The list is readonly and created up front, so params is never null. Deserialization adds
        /// elements to this same instance, and changes made through Add or Clear raise no
        /// PropertyChanged.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _params = new global::System.Collections.Generic.List<string>();
        /// <summary>
        /// Repeated fields carry no IsRequired or DefaultValue. An empty list writes nothing, and
        /// elements go on the wire in list order.
        /// </summary>
        [ProtoMember(8, Name= @"params", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<string> @params {
          get { return _params; }
        }
        private IExtension extensionObject;

        /// <summary>
        /// Unknown tags from the wire are stored through this holder and written back when the
        /// message is serialized again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName) {
          if (PropertyChanged != null)
            PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
