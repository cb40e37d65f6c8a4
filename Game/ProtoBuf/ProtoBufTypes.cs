/*
 * Core protobuf-net types: enums choosing how each member's integers are encoded, how wire fields
 * are tagged and how streamed messages are length-prefixed, extension interfaces that carry extra
 * field data, and internal serializer interfaces that write and read one value per call.
 */
using System;
using System.IO;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using System.Runtime;

namespace ProtoBuf
{
    /// <summary>
    /// ZigZag maps signed values so that small negatives stay short: -1 encodes as 1 and 1 as 2,
    /// while TwosComplement spends ten bytes on any negative varint.
    /// </summary>
    public enum DataFormat
    {
        Default = 0,
        ZigZag = 1,
        TwosComplement = 2,
        FixedSize = 3,
        Group = 4,
    }

    public interface IExtensible
    {
        IExtension GetExtensionObject(bool createIfMissing);
    }

    /// <summary>
    /// Each Begin call returns a stream that must be handed back to the matching End call.
    /// </summary>
    public interface IExtension
    {
        System.IO.Stream BeginAppend();

        void EndAppend(System.IO.Stream stream, bool commit);

        System.IO.Stream BeginQuery();

        void EndQuery(System.IO.Stream stream);

        int GetLength();
    }

    public enum ImplicitFields
    {
        None = 0,
        AllPublic = 1,
        AllFields = 2,
    }

    /// <summary>
    /// The values are powers of two so they can be combined, e.g. Packed | Required = 3.
    /// </summary>
    [System.FlagsAttribute]
    public enum MemberSerializationOptions
    {
        None = 0,
        Packed = 1,
        Required = 2,
        AsReference = 4,
        DynamicType = 8,
        OverwriteList = 16,
        AsReferenceHasValue = 32,
    }

    /// <summary>
    /// Fixed32 writes four bytes with the least significant byte first, and Fixed32BigEndian writes
    /// them with the most significant byte first.
    /// </summary>
    public enum PrefixStyle
    {
        None = 0,
        Base128 = 1,
        Fixed32 = 2,
        Fixed32BigEndian = 3,
    }

    /// <summary>
    /// Codes 0–18 match System.TypeCode, with 1 in place of Object and 17 unused; types with no
    /// TypeCode start at 100.
    /// </summary>
    internal enum ProtoTypeCode
    {
        Empty = 0,
        Unknown = 1,
        Boolean = 3,
        Char = 4,
        SByte = 5,
        Byte = 6,
        Int16 = 7,
        UInt16 = 8,
        Int32 = 9,
        UInt32 = 10,
        Int64 = 11,
        UInt64 = 12,
        Single = 13,
        Double = 14,
        Decimal = 15,
        DateTime = 16,
        String = 18,
        TimeSpan = 100,
        ByteArray = 101,
        Guid = 102,
        Uri = 103,
        Type = 104,
    }

    internal enum TimeSpanScale
    {
        Days = 0,
        Hours = 1,
        Minutes = 2,
        Seconds = 3,
        Milliseconds = 4,
        Ticks = 5,
        MinMax = 15,
    }

    /// <summary>
    /// A field key is (field number &lt;&lt; 3) | wire type, so field 1 as String is 0x0A;
    /// SignedVariant = 8 falls outside those three bits.
    /// </summary>
    public enum WireType
    {
        None = -1,
        Variant = 0,
        Fixed64 = 1,
        String = 2,
        StartGroup = 3,
        EndGroup = 4,
        Fixed32 = 5,
        SignedVariant = 8,
    }
}

namespace ProtoBuf.Meta
{
    public delegate void LockContentedEventHandler(object sender, LockContentedEventArgs args);

    public delegate void TypeFormatEventHandler(object sender, TypeFormatEventArgs args);
}

namespace ProtoBuf.Serializers
{
    /// <summary>
    /// When RequiresOldValue is true, Read is given the current value to build on, and when
    /// ReturnsValue is true, its result has to be stored back.
    /// </summary>
    internal interface IProtoSerializer
    {
        System.Type ExpectedType { get; }

        void Write(object value, ProtoWriter dest);

        object Read(object value, ProtoReader source);

        bool RequiresOldValue { get; }

        bool ReturnsValue { get; }
    }

    internal interface IProtoTypeSerializer : IProtoSerializer
    {
        bool HasCallbacks(ProtoBuf.Meta.TypeModel.CallbackType callbackType);

        bool CanCreateInstance();

        object CreateInstance(ProtoReader source);

        void Callback(object value, ProtoBuf.Meta.TypeModel.CallbackType callbackType, SerializationContext context);
    }

    internal interface ISerializerProxy
    {
        IProtoSerializer Serializer { get; }
    }
}
