/*
 * Request message made of msgID, which defaults to ReqCardsList, and a 64-bit id in field 2. Both
 * are omitted when they hold their defaults, and each setter raises PropertyChanged with its
 * property name.
 */
namespace com.proto
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="ReqCardsListMessage")]
    public class ReqCardsListMessage : IExtensible, INotifyPropertyChanged
    {
        private Protos_Battle _msgID = Protos_Battle.ReqCardsList;
        /// <summary>
        /// Starts at 0, the DefaultValue, so an id of 0 is not sent and the reader also sees 0.
        /// </summary>
        private long _id;
        private IExtension extensionObject;

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Field 2 is a TwosComplement varint; a negative id would take ten bytes, while an id of
        /// 300 takes two.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public long id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
                this.OnPropertyChanged("id");
            }
        }

        /// <summary>
        /// Field 1; left at ReqCardsList, it is not written at all.
        /// </summary>
        [DefaultValue(Protos_Battle.ReqCardsList), ProtoMember(1, IsRequired=false, Name="msgID", DataFormat=DataFormat.TwosComplement)]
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
