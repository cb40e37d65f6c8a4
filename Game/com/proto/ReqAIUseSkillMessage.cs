/*
 * Sends a skill id together with a target type and a target id, under a msgID preset to
 * Protos_Fight.ReqAIUseSkill. The payload starts at field 4, and numbers 2 and 3 are not declared
 * in this contract.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.proto
{

    [global::ProtoBuf.ProtoContract(Name=@"ReqAIUseSkillMessage")]
    [global::System.Serializable]
    public class ReqAIUseSkillMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// The initializer and the DefaultValue attribute name the same enum member, so an
        /// unchanged msgID is never written. A reader that constructs the object gets that value
        /// from the initializer instead of from the wire.
        /// </summary>
        private Protos_Fight _msgID = Protos_Fight.ReqAIUseSkill;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_Fight.ReqAIUseSkill)]
        public Protos_Fight msgID
        {
            get { return _msgID; }
            set { _msgID = value;OnPropertyChanged("msgID"); }
        }

        private int _SkillID;

        /// <summary>
        /// A value received under the undeclared numbers 2 or 3 goes into the extension object
        /// rather than into any property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"SkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int SkillID
        {
            get { return _SkillID; }
            set { _SkillID = value;OnPropertyChanged("SkillID"); }
        }

        private int _TargetType;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"TargetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int TargetType
        {
            get { return _TargetType; }
            set { _TargetType = value;OnPropertyChanged("TargetType"); }
        }

        /// <summary>
        /// TargetID is a long while TargetType is an int. A TargetID of 0 is the default, so it is
        /// left out and reads back as 0.
        /// </summary>
        private long _TargetID;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"TargetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long TargetID
        {
            get { return _TargetID; }
            set { _TargetID = value;OnPropertyChanged("TargetID"); }
        }

        private global::ProtoBuf.IExtension extensionObject;

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null) PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
