/*
 * Carries a model id for one target, given as an int tragtype and a long tragid, plus an int
 * isDelete, under the preset msgID Protos_Fight.ResChangeModel. All four payload values are
 * varints at numbers 4 to 7, and each setter raises PropertyChanged with its property name.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.proto
{

    [global::ProtoBuf.ProtoContract(Name=@"ResChangeModelMessage")]
    [global::System.Serializable]
    public class ResChangeModelMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        private Protos_Fight _msgID = Protos_Fight.ResChangeModel;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_Fight.ResChangeModel)]
        public Protos_Fight msgID
        {
            get { return _msgID; }
            set { _msgID = value;OnPropertyChanged("msgID"); }
        }

        /// <summary>
        /// protobuf-net matches tragtype and tragid by number, so renaming these C# properties
        /// alone does not change the encoding.
        /// </summary>
        private int _tragtype;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tragtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tragtype
        {
            get { return _tragtype; }
            set { _tragtype = value;OnPropertyChanged("tragtype"); }
        }

        /// <summary>
        /// tragid is a long, so under TwosComplement a negative id is sent as ten varint bytes.
        /// </summary>
        private long _tragid;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"tragid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long tragid
        {
            get { return _tragid; }
            set { _tragid = value;OnPropertyChanged("tragid"); }
        }

        /// <summary>
        /// A modelid of 0 is likewise omitted and reads back as 0.
        /// </summary>
        private int _modelid;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"modelid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int modelid
        {
            get { return _modelid; }
            set { _modelid = value;OnPropertyChanged("modelid"); }
        }

        /// <summary>
        /// isDelete is an int, not a bool. A value of 0 is the default and is left out, so a reader
        /// sees 0 whether the sender wrote 0 or nothing, and any non-zero value is kept exactly as
        /// sent.
        /// </summary>
        private int _isDelete;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"isDelete", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isDelete
        {
            get { return _isDelete; }
            set { _isDelete = value;OnPropertyChanged("isDelete"); }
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
