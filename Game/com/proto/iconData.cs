/*
 * Carries the display state of one function icon: a numeric type plus the resource and name
 * strings used to show it.
 */
namespace com.proto
{
    /// <summary>
    /// Display state of one function icon, as UITemplateData keeps it: type 1 shows the icon.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"iconData")]
    [global::System.Serializable]
    public class iconData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Zero is the default and is not sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int type { get; set; }

        /// <summary>
        /// Initialised to empty rather than null, so a field absent from the message reads as an
        /// empty string; an empty value matches the default and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iconResources", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string iconResources { get; set; } = "";

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iconName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string iconName { get; set; } = "";

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
