/*
 * Reads and writes ushort values for protobuf. Read ignores the old value and returns what
 * ProtoReader reads, and Write hands the value to ProtoWriter. The members are virtual, so a
 * subclass can change them.
 */
using System;
using ProtoBuf.Meta;
namespace ProtoBuf.Serializers
{
    class UInt16Serializer : IProtoSerializer
    {
        private static readonly Type expectedType = typeof(UInt16);
        public UInt16Serializer(TypeModel model) { }
        public virtual Type ExpectedType { get { return expectedType; } }

        bool IProtoSerializer.RequiresOldValue { get { return false; } }

        bool IProtoSerializer.ReturnsValue { get { return true; } }

        public virtual object Read(object value, ProtoReader source)
        {
            return source.ReadUInt16();
        }

        public virtual void Write(object value, ProtoWriter dest)
        {
            // Unboxing requires value to be a boxed UInt16; any other type throws
            // InvalidCastException.
            ProtoWriter.WriteUInt16((UInt16)value, dest);
        }
    }
}
