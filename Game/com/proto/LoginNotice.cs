/*
 * Defines a protobuf-net message contract for a login notice with eight optional fields keyed by
 * wire tags 1 to 8. Each field has a private backing value whose initializer matches its
 * DefaultValue attribute. Every setter stores the value and then raises PropertyChanged with the
 * member's name, so a bound view updates on any assignment. Unknown fields read from the wire are
 * kept in an extension object, so they survive a re-serialize.
 */
using ProtoBuf;

namespace com.proto {
    [global::System.Serializable]
    [ProtoContract(Name = "LoginNotice")]
    public class LoginNotice : IExtensible, global::System.ComponentModel.INotifyPropertyChanged {
        private int _id;
        private string _catalog = "";
        private string _title = "";
        private bool _showTitle = false;
        /// <summary>
        /// Tag 1, not the C# name, identifies this field on the wire. TwosComplement writes it as a
        /// plain varint, so a negative id costs ten bytes. The backing field has no initializer,
        /// which still matches the DefaultValue of zero.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name= @"id", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id {
          get { return _id; }
          set { _id = value; OnPropertyChanged("id"); }
        }

        [ProtoMember(2, IsRequired = false, Name= @"catalog", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string catalog {
          get { return _catalog; }
          set { _catalog = value; OnPropertyChanged("catalog"); }
        }

        [ProtoMember(3, IsRequired = false, Name= @"title", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string title {
          get { return _title; }
          set { _title = value; OnPropertyChanged("title"); }
        }

        /// <summary>
        /// A value equal to its DefaultValue is not written, so false is never sent and the reader
        /// keeps its own false initializer.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name= @"showTitle", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool showTitle {
          get { return _showTitle; }
          set { _showTitle = value; OnPropertyChanged("showTitle"); }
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

        private string _image = "";
        [ProtoMember(7, IsRequired = false, Name= @"image", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string image {
          get { return _image; }
          set { _image = value; OnPropertyChanged("image"); }
        }

        private long _createTime = default(long);
        /// <summary>
        /// As a long, createTime can hold values past the int range. At its default of zero,
        /// nothing is written.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name= @"createTime", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long createTime {
          get { return _createTime; }
          set { _createTime = value; OnPropertyChanged("createTime"); }
        }
        private IExtension extensionObject;

        /// <summary>
        /// The holder for unrecognised fields is created only when createIfMissing is true, so a
        /// message without unknown data carries no extra object.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This runs on every set, even when the new value equals the old one. With no subscribers,
        /// the null check makes it a no-op.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName) {
          if (PropertyChanged != null)
            PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
