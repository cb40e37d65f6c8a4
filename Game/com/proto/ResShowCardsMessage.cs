/*
 * Response message holding msgID (defaulting to ResShowCards), a cost string in field 2, an int
 * index in field 3, a gotReward string in field 4 and a bool highQuality in field 5. Values equal
 * to their DefaultValue are not encoded, so an all-default object writes no bytes for its declared
 * fields. Each setter raises PropertyChanged with its own name after storing the value.
 */
namespace com.proto
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="ResShowCardsMessage")]
    public class ResShowCardsMessage : IExtensible, INotifyPropertyChanged
    {
        private Protos_Battle _msgID = Protos_Battle.ResShowCards;
        /// <summary>
        /// Starts at 0, the DefaultValue, so an index of 0 is never sent and a reader sees 0
        /// whether it was sent or not.
        /// </summary>
        private int _index;
        private string _cost = string.Empty;
        /// <summary>
        /// Starts empty to match its DefaultValue of "", so it is never null after construction.
        /// </summary>
        private string _gotReward = string.Empty;
        /// <summary>
        /// False by default; only true is written, as a one-byte varint after its key.
        /// </summary>
        private bool _highQuality;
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
        /// Field 2 is a length-prefixed string, stored exactly as received.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="cost", DataFormat=DataFormat.Default), DefaultValue("")]
        public string cost
        {
            get
            {
                return this._cost;
            }
            set
            {
                this._cost = value;
                this.OnPropertyChanged("cost");
            }
        }

        /// <summary>
        /// Field 4; an empty string is omitted.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="gotReward", DataFormat=DataFormat.Default), DefaultValue("")]
        public string gotReward
        {
            get
            {
                return this._gotReward;
            }
            set
            {
                this._gotReward = value;
                this.OnPropertyChanged("gotReward");
            }
        }

        /// <summary>
        /// Field 5; false equals the DefaultValue and is left out.
        /// </summary>
        [DefaultValue(false), ProtoMember(5, IsRequired=false, Name="highQuality", DataFormat=DataFormat.Default)]
        public bool highQuality
        {
            get
            {
                return this._highQuality;
            }
            set
            {
                this._highQuality = value;
                this.OnPropertyChanged("highQuality");
            }
        }

        /// <summary>
        /// Field 3 is a varint with no range check; a negative index would be written as ten bytes.
        /// </summary>
        [DefaultValue(0), ProtoMember(3, IsRequired=false, Name="index", DataFormat=DataFormat.TwosComplement)]
        public int index
        {
            get
            {
                return this._index;
            }
            set
            {
                this._index = value;
                this.OnPropertyChanged("index");
            }
        }

        /// <summary>
        /// Field 1; not written while it stays ResShowCards.
        /// </summary>
        [DefaultValue(Protos_Battle.ResShowCards), ProtoMember(1, IsRequired=false, Name="msgID", DataFormat=DataFormat.TwosComplement)]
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
