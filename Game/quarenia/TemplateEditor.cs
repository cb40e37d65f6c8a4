// The table editor's namespace: the asset tables name it in a using directive and take nothing from it.
namespace quarenia.TemplateEditor
{
}
