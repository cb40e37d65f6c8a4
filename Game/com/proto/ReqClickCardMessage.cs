/*
 * Request message carrying msgID (defaulting to ReqClickCard), an int act in field 2 and a long id
 * in field 3. The properties are declared out of field order, but the encoding follows the numbers
 * 1, 2, 3. Any field left at 0 or at its default enum value is omitted, so a new instance writes
 * nothing for any of them.
 */
namespace com.proto
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="ReqClickCardMessage")]
    public class ReqClickCardMessage : IExtensible, INotifyPropertyChanged
    {
        private Protos_Battle _msgID = Protos_Battle.ReqClickCard;
        /// <summary>
        /// Shares DefaultValue 0 with the wire, so an act of 0 cannot be told apart from an absent
        /// one.
        /// </summary>
        private int _act;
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
        /// Field 2; the setter stores any int without a range check.
        /// </summary>
        [DefaultValue(0), ProtoMember(2, IsRequired=false, Name="act", DataFormat=DataFormat.TwosComplement)]
        public int act
        {
            get
            {
                return this._act;
            }
            set
            {
                this._act = value;
                this.OnPropertyChanged("act");
            }
        }

        /// <summary>
        /// Field 3, a 64-bit varint; an id above int.MaxValue still fits.
        /// </summary>
        [DefaultValue((long) 0L), ProtoMember(3, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement)]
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
        /// Field 1; it is written only when changed from ReqClickCard.
        /// </summary>
        [DefaultValue(Protos_Battle.ReqClickCard), ProtoMember(1, IsRequired=false, Name="msgID", DataFormat=DataFormat.TwosComplement)]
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
