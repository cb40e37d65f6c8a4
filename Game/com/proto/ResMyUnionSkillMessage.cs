/*
 * Carries the caller's union skills: an msgID tag preset to Protos_Union.ResMyUnionSkill and a
 * repeated skillList of SkillInfo messages on field 4. Only msgID raises PropertyChanged; the list
 * itself is changed in place.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.proto
{

    [global::ProtoBuf.ProtoContract(Name=@"ResMyUnionSkillMessage")]
    [global::System.Serializable]
    public class ResMyUnionSkillMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        public ResMyUnionSkillMessage() {}

        private Protos_Union _msgID = Protos_Union.ResMyUnionSkill;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_Union.ResMyUnionSkill)]
        public Protos_Union msgID
        {
            get { return _msgID; }
            set { _msgID = value; OnPropertyChanged("msgID"); }
        }

        /// <summary>
        /// The list is readonly and is never null, so protobuf-net adds decoded items into it.
        /// Deserializing into an instance that already holds skills appends to them rather than
        /// replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SkillInfo> _skillList = new global::System.Collections.Generic.List<SkillInfo>();
        /// <summary>
        /// An empty list writes nothing. Adding or removing SkillInfo entries raises no
        /// PropertyChanged, so observers of this object do not see changes to the list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"skillList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SkillInfo> skillList
        {
            get { return _skillList; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            global::System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null) handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
