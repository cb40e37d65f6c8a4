/*
 * Response message holding msgID (defaulting to ResBattleGroundInfo), a repeated list of
 * BattleGround entries in field 2 and a long exploit in field 3. Reading appends each field-2
 * entry to the readonly list, so reading into a reused object keeps the earlier entries too. Only
 * exploit and msgID raise PropertyChanged, since the list has no setter.
 */
namespace com.proto
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="ResBattleGroundInfoMessage")]
    public class ResBattleGroundInfoMessage : IExtensible, INotifyPropertyChanged
    {
        private Protos_Battle _msgID = Protos_Battle.ResBattleGroundInfo;
        /// <summary>
        /// Created once and never replaced, so bg is never null; an empty list writes no bytes.
        /// </summary>
        private readonly List<BattleGround> _bg = new List<BattleGround>();
        private long _exploit;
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
        /// Repeated field 2 has no DefaultValue because each element is its own entry on the wire.
        /// </summary>
        [ProtoMember(2, Name="bg", DataFormat=DataFormat.Default)]
        public List<BattleGround> bg
        {
            get
            {
                return this._bg;
            }
        }

        /// <summary>
        /// Field 3; 0 is omitted, and a negative value would take ten bytes.
        /// </summary>
        [DefaultValue((long) 0L), ProtoMember(3, IsRequired=false, Name="exploit", DataFormat=DataFormat.TwosComplement)]
        public long exploit
        {
            get
            {
                return this._exploit;
            }
            set
            {
                this._exploit = value;
                this.OnPropertyChanged("exploit");
            }
        }

        /// <summary>
        /// Field 1; written only when it differs from ResBattleGroundInfo.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="msgID", DataFormat=DataFormat.TwosComplement), DefaultValue(Protos_Battle.ResBattleGroundInfo)]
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
