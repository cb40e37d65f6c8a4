/*
 * Sends a requested pkState and an auto value under the preset msgID
 * Protos_Fight.ReqChangePKState. Both are plain varint ints at fields 4 and 5.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.proto
{

    [global::ProtoBuf.ProtoContract(Name=@"ReqChangePKStateMessage")]
    [global::System.Serializable]
    public class ReqChangePKStateMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        private Protos_Fight _msgID = Protos_Fight.ReqChangePKState;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_Fight.ReqChangePKState)]
        public Protos_Fight msgID
        {
            get { return _msgID; }
            set { _msgID = value;OnPropertyChanged("msgID"); }
        }

        /// <summary>
        /// Nothing here limits the values pkState may take, so any int is stored and sent.
        /// </summary>
        private int _pkState;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pkState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pkState
        {
            get { return _pkState; }
            set { _pkState = value;OnPropertyChanged("pkState"); }
        }

        /// <summary>
        /// auto is an int rather than a bool, so the wire carries whatever number is set. A value
        /// of 0 is omitted, and a value of 1 costs the tag byte (5 &lt;&lt; 3) = 40 plus one varint
        /// byte.
        /// </summary>
        private int _auto;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"auto", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int auto
        {
            get { return _auto; }
            set { _auto = value;OnPropertyChanged("auto"); }
        }

        private global::ProtoBuf.IExtension extensionObject;

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // Handlers run inside the setter, before the assignment statement returns to its
            // caller.
            if (PropertyChanged != null) PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
