/*
 * Star-upgrade cost rows keyed by q_upstar; after loading, OnFinished splits each row's id:count
 * cost strings into the four int fields.
 */
using System;
using quarenia.core;

[Serializable, ConfigStructAttr]
public class GoodsItemUpStar : ITemplate<int>
{
    public int q_upstar;
    public float q_percent;
    public string q_costgold;
    public string q_costgoodsid;
    public int q_costgoodsnumber;

    /// <summary>
    /// OnFinished fills these fields, not the config; each pair stays 0 when its string does not
    /// split into exactly two parts.
    /// </summary>
    public int costGoldNum;
    public int costGoldId;
    public int costGoodsNum;
    public int costGoodsId;

    public void Init()
    {        
    }

    public int GetKey()
    {
        return q_upstar;
    }
}

public class GoodsItemUpStarData : TemplateDict<int, GoodsItemUpStar>
{
    protected override void OnFinished()
    {
        base.OnFinished();
        if (data != null && data.Length != 0)
        {
            for(int i =0;i<data.Length;i++)
            {
                GoodsItemUpStar t = data[i];
                // For example, q_costgold "3:500" gives costGoldId 3 and costGoldNum 500;
                // int.Parse throws on a part that is not numeric.
                string[] goodsCost = t.q_costgoodsid.Split(':');
                string[] goldCost = t.q_costgold.Split(':');

                if(goodsCost.Length==2)
                {
                    t.costGoodsId = int.Parse(goodsCost[0]);
                    t.costGoodsNum = int.Parse(goodsCost[1]);
                }
                if(goldCost.Length==2)
                {
                    t.costGoldId = int.Parse(goldCost[0]);
                    t.costGoldNum = int.Parse(goldCost[1]);
                }
            }
        }
    }
}
