/*
 * Declares a protobuf-net reply for the ResUnionClickActivity id. It carries an ActivityType
 * selector, three repeated payloads (UnionActivityData, UnionManor and UnionBoss records), a
 * donateNum count and a manorTime string. The collections are readonly and filled in place during
 * deserialization, while the scalar setters store and then raise PropertyChanged.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace com.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResUnionClickActivityMessage")]
    public class ResUnionClickActivityMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        private int _donateNum;
        private global::ProtoBuf.IExtension extensionObject;
        private Protos_Union _msgID = Protos_Union.ResUnionClickActivity;
        /// <summary>
        /// Defaults to UNIONSHOP, the same as its DefaultValue, so UNIONSHOP is never written, and
        /// any reply without tag 3 reads as UNIONSHOP.
        /// </summary>
        private ActivityType _activityType = ActivityType.UNIONSHOP;
        private readonly global::System.Collections.Generic.List<UnionActivityData> _datas = new global::System.Collections.Generic.List<UnionActivityData>();
        private readonly global::System.Collections.Generic.List<UnionManor> _unionManor = new global::System.Collections.Generic.List<UnionManor>();
        private string _manorTime = string.Empty;
        private readonly global::System.Collections.Generic.List<UnionBoss> _unionBoss = new global::System.Collections.Generic.List<UnionBoss>();
        public ResUnionClickActivityMessage()
        {
        }


        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_Union.ResUnionClickActivity)]
        public Protos_Union msgID
        {
            get { return _msgID; }
            set { _msgID = value; 
                    this.OnPropertyChanged("msgID"); } 
        }

        /// <summary>
        /// Declared before datas but tagged 3. protobuf-net matches by tag number, so the order of
        /// members in the class does not change the wire layout.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ActivityType.UNIONSHOP)]
        public ActivityType activityType
        {
            get { return _activityType; }
            set { _activityType = value; 
                    this.OnPropertyChanged("activityType"); } 
        }

        /// <summary>
        /// Repeated sub-messages under tag 2; entries are appended to the existing list and raise
        /// no change event.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<UnionActivityData> datas
        {
            get { return _datas; }
        }
		
        /// <summary>
        /// A donateNum of 0 is the default and is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"donateNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int donateNum
        {
            get { return _donateNum; }
            set { _donateNum = value; 
                    this.OnPropertyChanged("donateNum"); } 
        }

        /// <summary>
        /// Repeated UnionManor entries under tag 5, appended during reads; the list itself is never
        /// replaced.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"unionManor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<UnionManor> unionManor
        {
            get { return _unionManor; }
        }
		
        /// <summary>
        /// Kept as text and starts empty, so an absent tag 6 yields an empty string rather than
        /// null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"manorTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string manorTime
        {
            get { return _manorTime; }
            set { _manorTime = value; 
                    this.OnPropertyChanged("manorTime"); } 
        }

        /// <summary>
        /// Repeated UnionBoss entries under tag 7; each is a full UnionBoss message that includes
        /// its own nested list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"unionBoss", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<UnionBoss> unionBoss
        {
            get { return _unionBoss; }
        }
		

        public event PropertyChangedEventHandler PropertyChanged;
	
	
        protected virtual void OnPropertyChanged(string propertyName) {
            if (PropertyChanged != null) {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
	
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
