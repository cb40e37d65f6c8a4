/*
 * Request message whose only declared field, msgID, marks it as ReqBattleGroundInfo. The field
 * starts equal to its DefaultValue, so protobuf-net writes nothing for it, and a new instance
 * encodes to zero bytes unless unknown fields were kept in the extension object.
 */
namespace com.proto
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="ReqBattleGroundInfoMessage")]
    public class ReqBattleGroundInfoMessage : IExtensible, INotifyPropertyChanged
    {
        /// <summary>
        /// The initializer matches the DefaultValue, so a reader built from this class gets the
        /// same msgID back when field 1 is absent.
        /// </summary>
        private Protos_Battle _msgID = Protos_Battle.ReqBattleGroundInfo;
        private IExtension extensionObject;

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Returns the stored extension, or creates it when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue(Protos_Battle.ReqBattleGroundInfo), ProtoMember(1, IsRequired=false, Name="msgID", DataFormat=DataFormat.TwosComplement)]
        public Protos_Battle msgID
        {
            get
            {
                return this._msgID;
            }
            set
            {
                this._msgID = value;
                this.OnPropertyChanged("msgID");
            }
        }
    }
}
