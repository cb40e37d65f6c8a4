/*
 * Carries a count and a list of PlayerSnap entries as a protobuf-net contract, with the count
 * under tag 1 and the list under tag 2. Assigning num raises PropertyChanged, and fields the
 * serializer cannot map are kept in the extension object.
 */
namespace com.proto
{
    using System.ComponentModel;
    using ProtoBuf;
    using System.Collections.Generic;

    [global::ProtoBuf.ProtoContractAttribute(Name = "RelationList")]
    [global::System.Serializable()]
    public class RelationList : global::ProtoBuf.IExtensible, INotifyPropertyChanged
    {
        #region NotifyPropertyChanged

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the event only when a handler is attached, and the setters call it on every
        /// assignment, even when the new value equals the old one.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion //NotifyPropertyChanged

        public RelationList()
        {
        }

        private int _num = default(int);
        /// <summary>
        /// When num is 0 it matches the DefaultValue and is left off the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="num", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int num
        {
            get { return _num; }
            set { _num = value;
                  OnPropertyChanged("num"); }
        }
        
        /// <summary>
        /// The list is read-only and created with the object, so it is never null. Adding or
        /// removing items raises no PropertyChanged, because only setters call OnPropertyChanged.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PlayerSnap> _playerSnaps = new global::System.Collections.Generic.List<PlayerSnap>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name="playerSnaps", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayerSnap> playerSnaps
        {
            get { return _playerSnaps; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        
    }
    
}
