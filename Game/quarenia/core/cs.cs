// The asset operations name this namespace in a using directive and take nothing from it.
namespace quarenia.core.cs
{
}
