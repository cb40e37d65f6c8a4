/*
 * Carries one position as three floats, each mapped to its field number by protobuf-net, with
 * unknown fields kept in the extension object.
 */
namespace com.proto
{
    /// <summary>
    /// A position on the wire; Vector3Extension converts it to and from the engine's Vector3.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Vector3")]
    [global::System.Serializable]
    public class Vector3 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// FixedSize writes each coordinate as four raw bytes instead of a varint; a coordinate
        /// equal to its 0 default is not written, so a missing one reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0f)]
        public float x { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0f)]
        public float y { get; set; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(0f)]
        public float z { get; set; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
