/*
 * Reads and writes uint values for protobuf. Read ignores the old value and returns what
 * ProtoReader reads, and Write passes the value to ProtoWriter.
 */
using System;
using ProtoBuf.Meta;

namespace ProtoBuf.Serializers
{
    sealed class UInt32Serializer : IProtoSerializer
    {
        private static readonly Type expectedType = typeof(UInt32);
        public UInt32Serializer(TypeModel model) { }
        public Type ExpectedType { get { return expectedType; } }

        bool IProtoSerializer.RequiresOldValue { get { return false; } }

        bool IProtoSerializer.ReturnsValue { get { return true; } }

        public object Read(object value, ProtoReader source)
        {
            return source.ReadUInt32();
        }

        public void Write(object value, ProtoWriter dest)
        {
            // Unboxing requires value to be a boxed uint; any other type throws
            // InvalidCastException.
            ProtoWriter.WriteUInt32((uint)value, dest);
        }
    }
}
