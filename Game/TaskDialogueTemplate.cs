/*
 * Dialogue text rows keyed by q_id; the data class adds nothing beyond the base template
 * dictionary lookups.
 */
using System;
using quarenia.core;

[Serializable]
[ConfigStructAttr]
public class TaskDialogueTemplate : ITemplate<int>
{
    #region 读表变量
    public Int32 q_id;
    public string q_dialogue_txt;
    #endregion
    #region 普通方法
    public void Init()
    {
    }
    public int GetKey()
    {
        return q_id;
    }
    #endregion
}

public class TaskDialogueTemplateData : TemplateDict<int, TaskDialogueTemplate>
{
}
