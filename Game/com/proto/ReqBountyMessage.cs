/*
 * Sends a single page number under the preset msgID Protos_Fight.ReqBounty. ResBountyMessage also
 * has a currentPage field, but there it sits at number 5 instead of 4.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.proto
{

    [global::ProtoBuf.ProtoContract(Name=@"ReqBountyMessage")]
    [global::System.Serializable]
    public class ReqBountyMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        private Protos_Fight _msgID = Protos_Fight.ReqBounty;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_Fight.ReqBounty)]
        public Protos_Fight msgID
        {
            get { return _msgID; }
            set { _msgID = value;OnPropertyChanged("msgID"); }
        }

        /// <summary>
        /// A page number of 0 equals the default and is not written. Since msgID is omitted too
        /// while unchanged, a request for page 0 serializes to zero bytes.
        /// </summary>
        private int _currentPage;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"currentPage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentPage
        {
            get { return _currentPage; }
            set { _currentPage = value;OnPropertyChanged("currentPage"); }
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
