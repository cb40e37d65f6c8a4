/*
 * Carries a player search name as a string under tag 2, with msgID preset to
 * Protos_Relation.ReqSearchPlayer under tag 1. Both setters raise PropertyChanged, and unknown
 * fields go to the extension object.
 */
namespace com.proto
{
    using System.ComponentModel;
    using ProtoBuf;

    [global::ProtoBuf.ProtoContractAttribute(Name = "ReqSearchPlayerMessage")]
    [global::System.Serializable()]
    public class ReqSearchPlayerMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
    {
        #region NotifyPropertyChanged

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Only invokes the delegate when it is not null, and runs after the field has already been
        /// assigned.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion //NotifyPropertyChanged

        public ReqSearchPlayerMessage()
        {
        }
        
        private Protos_Relation _msgID = Protos_Relation.ReqSearchPlayer;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="msgID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(Protos_Relation.ReqSearchPlayer)]
        public Protos_Relation msgID
        {
            get { return _msgID; }
            set { _msgID = value;
                  OnPropertyChanged("msgID"); }
        }
        
        /// <summary>
        /// Starts as string.Empty, which matches DefaultValue(""), so an empty search name is not
        /// written. Any assigned string, null included, is stored as given.
        /// </summary>
        private string _searchName =  string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="searchName", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string searchName
        {
            get { return _searchName; }
            set { _searchName = value;
                  OnPropertyChanged("searchName"); }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        
    }
    
}
