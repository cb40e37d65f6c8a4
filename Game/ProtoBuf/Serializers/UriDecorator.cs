/*
 * Stores a Uri as a string by wrapping a tail serializer. Write passes the Uri's AbsoluteUri text
 * to the tail, and Read turns the tail's string back into a Uri.
 */
using System;
using ProtoBuf.Meta;
namespace ProtoBuf.Serializers
{
    sealed class UriDecorator : ProtoDecoratorBase
    {
        private static readonly Type expectedType = typeof(Uri);
        public UriDecorator(TypeModel model, IProtoSerializer tail) : base(tail) { }
        public override Type ExpectedType { get { return expectedType; } }
        public override bool RequiresOldValue { get { return false; } }

        public override bool ReturnsValue { get { return true; } }

        public override void Write(object value, ProtoWriter dest)
        {
            Tail.Write(((Uri)value).AbsoluteUri, dest);
        }

        public override object Read(object value, ProtoReader source)
        {
            string s = (string)Tail.Read(null, source);
            // An empty string reads back as null. Other text goes to the Uri constructor, which
            // throws UriFormatException if the text is not a valid URI.
            return s.Length == 0 ? null : new Uri(s);
        }
    }

}
