/*
 * Portal rows keyed by q_tran_id, carrying name, map model and effect ids; the data class adds
 * nothing beyond the base dictionary lookups.
 */
using System;
using quarenia.core;

[Serializable]
[ConfigStructAttr]
public class TransmitDoorTemplate : ITemplate<int>
{
    #region 读表变量
    public int q_tran_id;
    public int q_name;
    public int q_map_modelid;

    /// <summary>
    /// 传送门的特效
    /// </summary>
    public int q_tran_effectID;
    #endregion

    #region 普通方法
    public void Init()
    {
    }
    public int GetKey()
    {
        return q_tran_id;
    }
    #endregion
}

public class TransmitDoorTemplateData : TemplateDict<int, TransmitDoorTemplate>
{
}
