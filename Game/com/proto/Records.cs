namespace com.proto
{
    /// <summary>
    /// A player's snapshot, carried by chat, relation, team and guild messages. No member of it is read by the client.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PlayerSnap")]
    [global::System.Serializable]
    public class PlayerSnap : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// An equipment addon set, carried by the strengthen and refine messages. No member of it is read by the client.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"UpAddonData")]
    [global::System.Serializable]
    public class UpAddonData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One item with its attributes, carried by the backpack, auction and roll messages. No member of it is read by the client.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ItemAttribute")]
    [global::System.Serializable]
    public class ItemAttribute : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Progress of one task, carried by the task and instance messages. No member of it is read by the client.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"TaskRecord")]
    [global::System.Serializable]
    public class TaskRecord : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One task offered to the player, carried by the task and section change messages. No member of it is read by the client.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"TaskInfo")]
    [global::System.Serializable]
    public class TaskInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One condition of an instance. No member of it is read by the client.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"TaskCondition")]
    [global::System.Serializable]
    public class TaskCondition : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One condition of a hero compound. No member of it is read by the client.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"AchCondition")]
    [global::System.Serializable]
    public class AchCondition : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Map object state, carried by the modify and sync messages. No member of it is read by the client.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"AbsInfo")]
    [global::System.Serializable]
    public class AbsInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The player's titles, carried by PlayerAttribute. No member of it is read by the client.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"TitleInfo")]
    [global::System.Serializable]
    public class TitleInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The gems inlaid in one equipment. No member of it is read by the client.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"InlaysInfo")]
    [global::System.Serializable]
    public class InlaysInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The fashion worn by the player, carried by PlayerAttribute; its id travels beside the body.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ResOnFashionPosMessage")]
    [global::System.Serializable]
    public class ResOnFashionPosMessage : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_Data.ResOnFashionPos)]
        public Protos_Data msgID { get; set; } = Protos_Data.ResOnFashionPos;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

// Namespaces that the protocol files name in a using directive and take nothing from.
namespace Proto { }
namespace typechange { }
