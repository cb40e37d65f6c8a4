/*
 * Holds the unlock-cost rows for inventory grids and, once loading ends, splits them into a bag
 * list and a warehouse list. OnFinished rebuilds both lists from data in array order, so a list
 * position is the grid's position in its container. GetCost sums gem costs over a range of those
 * positions, and Clear empties both lists along with the table.
 */
using System;
using System.Collections.Generic;
using quarenia.core;

/// <summary>
/// 背包格子数据
/// </summary>
[System.Serializable]
[ConfigStructAttr]
public class PacketGridsTemplate : ITemplate<int>
{
    /// <summary>
    /// 索引
    /// </summary>
    public int q_id;
    /// <summary>
    /// 背包or仓库
    /// </summary>
    public int q_type;
    /// <summary>
    /// 解锁背包需要的钻石
    /// </summary>
    public int q_needGem;
    /// <summary>
    /// 解锁背包需要的时间
    /// </summary>
    public int q_needTime;


    public void Init()
    {

    }

    public int GetKey()
    {
        return q_id;
    }
}

/// <summary>
/// 背包格子数据
/// </summary>
public class PacketGridsTemplateData:TemplateDict<int, PacketGridsTemplate>
{
    public static List<PacketGridsTemplate> packageGridData = new List<PacketGridsTemplate>();
    public static List<PacketGridsTemplate> warehouseGridData = new List<PacketGridsTemplate>();

    public override void Clear()
    {
        base.Clear();
        packageGridData.Clear();
        warehouseGridData.Clear();
    }

    /// <summary>
    /// Sums q_needGem for positions stratindex through endindex inclusive, stopping at the end of
    /// the chosen list; for example, 2 and 4 add positions 2, 3 and 4. An endindex below stratindex
    /// gives 0, and stratindex must not be negative. Any type other than bag reads the warehouse
    /// list.
    /// </summary>
    public static int GetCost(int type,int stratindex,int endindex)
    {
        int cost = 0;
        if (type == (int) BackpackTypeEnum.BackpackType_Bag)
        {//背包
            for (int i = stratindex; i < packageGridData.Count; i++)
            {
                if ((i) <= endindex)
                    cost += packageGridData[i].q_needGem;
            }
        }
        else
        {//仓库
            for (int i = stratindex; i < warehouseGridData.Count; i++)
            {
                if ((i) <= endindex)
                    cost += warehouseGridData[i].q_needGem;
            }
        }
        return cost;
    }

    /// <summary>
    /// Inits the finished.
    /// </summary>
    protected override void OnFinished()
    {
        base.OnFinished();
        packageGridData.Clear();
        warehouseGridData.Clear();
        int len= data.Length;
        for (int i = 0; i < len; i++)
        {
            PacketGridsTemplate template =data[i];
            // Bag rows are matched on BackpackTypeEnum and warehouse rows on
            // com.proto.BagType.store. A row of any other type lands in neither list.
            if (template.q_type == (int) BackpackTypeEnum.BackpackType_Bag)
            {
                packageGridData.Add(template);
            }else
            if (template.q_type == (int) com.proto.BagType.store)
            {
                warehouseGridData.Add(template);
            }
        }
    }
}
