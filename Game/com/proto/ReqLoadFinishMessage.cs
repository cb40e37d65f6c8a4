/*
 * Defines a protobuf-net message with one payload value, mapModelID on tag 2, next to msgID on tag
 * 1, which defaults to Protos_LoginData.ReqLoadFinish. Setters raise PropertyChanged, and unknown
 * tags are preserved through extensionObject.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.proto
{

    [global::ProtoBuf.ProtoContract(Name = @"ReqLoadFinishMessage")]
    [global::System.Serializable]
    public class ReqLoadFinishMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {

        /// <summary>
        /// A mapModelID of 0 equals its DefaultValue. A message built without setting it serializes
        /// to zero bytes, because msgID also sits at its default.
        /// </summary>
        private int _mapModelID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"mapModelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mapModelID
        {
            get => _mapModelID;
            set { _mapModelID = value; OnPropertyChanged(@"mapModelID"); }
        }
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Setting msgID to any other Protos_LoginData member makes it appear on the wire as tag 1.
        /// </summary>
        private Protos_LoginData _msgID = Protos_LoginData.ReqLoadFinish;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_LoginData.ReqLoadFinish)]
        public Protos_LoginData msgID
        {
            get => _msgID;
            set { _msgID = value; OnPropertyChanged(@"msgID"); }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
