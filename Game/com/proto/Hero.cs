/*
 * Carries one hero's state on the wire as a protobuf-net contract. Each property maps to the field
 * number in its ProtoMember attribute, the scalars default to zero, and the two skill lists arrive
 * as repeated strings. Fields the contract doesn't name are held in the extension object rather
 * than dropped.
 */
using System.Collections.Generic;

namespace com.proto
{
    /// <summary>
    /// One hero of the player: HeroTemplateData keys its heroes by modelId and orders the lineup by
    /// battleGrid (0 means not in the lineup).
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Hero")]
    [global::System.Serializable]
    public class Hero : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// id, exp and fighter are 64-bit while the other scalars are 32-bit; TwosComplement writes
        /// them as plain varints, so a negative value costs ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0L)]
        public long id { get; set; }

        /// <summary>
        /// With IsRequired false and a DefaultValue of 0, a zero is left off the wire and reads
        /// back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"modelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int modelId { get; set; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int level { get; set; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int star { get; set; }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0L)]
        public long exp { get; set; }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"fighter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0L)]
        public long fighter { get; set; }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"battleGrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int battleGrid { get; set; }

        /// <summary>
        /// Get-only and created empty, so the list is never null; deserializing adds each received
        /// entry to it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"skillId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> skillId { get; } = new List<string>();

        [global::ProtoBuf.ProtoMember(9, Name = @"passiveSkillId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> passiveSkillId { get; } = new List<string>();

        /// <summary>
        /// Created only when protobuf-net asks with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
