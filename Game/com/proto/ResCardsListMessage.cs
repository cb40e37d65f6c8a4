/*
 * Response message holding msgID (defaulting to ResCardsList), an int cardCount, a repeated list
 * of reward strings, a long endTime and a cost string, numbered 1 to 5. Scalars equal to their
 * defaults (0, 0L, "" and the default enum) are left off the wire. The rewards list is filled by
 * appending on read and raises no change events. Nothing here ties cardCount to rewards.Count;
 * both are stored as received.
 */
namespace com.proto
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="ResCardsListMessage")]
    public class ResCardsListMessage : IExtensible, INotifyPropertyChanged
    {
        private Protos_Battle _msgID = Protos_Battle.ResCardsList;
        private int _cardCount;
        /// <summary>
        /// Readonly, so rewards is never null and a reused object accumulates entries across reads.
        /// </summary>
        private readonly List<string> _rewards = new List<string>();
        private long _endTime;
        /// <summary>
        /// Starts empty to match its DefaultValue, so an unsent cost reads back as "".
        /// </summary>
        private string _cost = string.Empty;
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
        /// Field 5, a length-prefixed string; this class does not parse its contents.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="cost", DataFormat=DataFormat.Default), DefaultValue("")]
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
        /// Field 2; 0 is not written, so "no cards" and "field absent" read the same.
        /// </summary>
        [DefaultValue(0), ProtoMember(2, IsRequired=false, Name="cardCount", DataFormat=DataFormat.TwosComplement)]
        public int cardCount
        {
            get
            {
                return this._cardCount;
            }
            set
            {
                this._cardCount = value;
                this.OnPropertyChanged("cardCount");
            }
        }

        /// <summary>
        /// Field 4, a 64-bit varint omitted when 0.
        /// </summary>
        [DefaultValue((long) 0L), ProtoMember(4, IsRequired=false, Name="endTime", DataFormat=DataFormat.TwosComplement)]
        public long endTime
        {
            get
            {
                return this._endTime;
            }
            set
            {
                this._endTime = value;
                this.OnPropertyChanged("endTime");
            }
        }

        /// <summary>
        /// Repeated field 3; each string is written as its own entry, so the list order is kept on
        /// the wire and an empty list writes nothing.
        /// </summary>
        [ProtoMember(3, Name="rewards", DataFormat=DataFormat.Default)]
        public List<string> rewards
        {
            get
            {
                return this._rewards;
            }
        }

        /// <summary>
        /// Field 1; omitted while it stays ResCardsList.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="msgID", DataFormat=DataFormat.TwosComplement), DefaultValue(Protos_Battle.ResCardsList)]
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
